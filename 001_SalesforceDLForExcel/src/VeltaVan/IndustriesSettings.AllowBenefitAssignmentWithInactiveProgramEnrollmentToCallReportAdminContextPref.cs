/*
 * Holds a run of boolean settings on IndustriesSettings, each kept as a value property plus a
 * companion flag that XmlSerializer reads to decide whether the value is written at all. Every
 * value property has a partner whose name is the same name with Specified appended and which is
 * marked XmlIgnore. A caller sets the value and then sets the partner to true, and only then does
 * the value appear in serialized XML. On deserialization the serializer fills a value from its
 * element when one is present and sets the matching flag to true. No property here validates its
 * input or changes any other property; each one is a plain read or write of its own backing field.
 */
namespace VeltaVan {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IndustriesSettings : MetadataForSettings {

        /// <summary>
        /// A plain non-nullable bool. The setter stores whatever it is given and never touches
        /// allowBenefitAssignmentWithInactiveProgramEnrollmentSpecified, so assigning true here
        /// while the flag is false leaves the element out of the serialized XML.
        /// </summary>
        public bool allowBenefitAssignmentWithInactiveProgramEnrollment {
            get {
                // The getter returns the stored field with no fallback or computed default. It
                // alone cannot show whether the value was ever assigned or read from XML; only the
                // Specified flag records that.
                return this.allowBenefitAssignmentWithInactiveProgramEnrollmentField;
            }
            set {
                // Assigning the same value twice is harmless. Assigning false does not clear the
                // flag, so a false value whose flag is still true is written as an explicit false
                // element.
                this.allowBenefitAssignmentWithInactiveProgramEnrollmentField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer instead pairs it with the
        /// value property because its name is exactly that name plus Specified. Renaming either
        /// side breaks the pairing, and the non-nullable bool would then be written on every
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowBenefitAssignmentWithInactiveProgramEnrollmentSpecified {
            get {
                // When the serializer reads an element for the paired value, it sets this flag to
                // true through the setter below. When the element is absent, the flag is not
                // touched.
                return this.allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified;
            }
            set {
                // Clearing the flag does not reset the value. If the value is true and the flag is
                // set back to false, the value getter still returns true, but the element is
                // dropped on the next serialization.
                this.allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked cases for allowMultipleProducersToWorkOnSamePolicy: value true with flag true
        /// gives an element with text true. Value true with flag false gives no element. Value
        /// false with flag true gives an element with text false.
        /// </summary>
        public bool allowMultipleProducersToWorkOnSamePolicy {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyField;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyField = value;
            }
        }
        
        /// <summary>
        /// The value and this flag are separate stores, so the order in which a caller sets them
        /// does not matter. Only their state at the moment serialization runs decides the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMultipleProducersToWorkOnSamePolicySpecified {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// appointmentDistributionOrgPref has no null or out-of-range case because it is a
        /// non-nullable bool. The only "missing" state is carried by the Specified partner below.
        /// </summary>
        public bool appointmentDistributionOrgPref {
            get {
                return this.appointmentDistributionOrgPrefField;
            }
            set {
                this.appointmentDistributionOrgPrefField = value;
            }
        }
        
        /// <summary>
        /// A caller that must tell an absent element from an explicit false has to read this flag.
        /// Reading appointmentDistributionOrgPref alone returns false in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appointmentDistributionOrgPrefSpecified {
            get {
                return this.appointmentDistributionOrgPrefFieldSpecified;
            }
            set {
                this.appointmentDistributionOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No XML naming attribute sits on this property, so its element name is the property name
        /// brwrCntctFrExtrnlSrcsPref exactly as spelled. Changing the spelling changes the element
        /// name in the XML.
        /// </summary>
        public bool brwrCntctFrExtrnlSrcsPref {
            get {
                return this.brwrCntctFrExtrnlSrcsPrefField;
            }
            set {
                this.brwrCntctFrExtrnlSrcsPrefField = value;
            }
        }
        
        /// <summary>
        /// Setting this to true while brwrCntctFrExtrnlSrcsPref holds false emits the element with
        /// text false. This is how a caller sends an explicit false instead of leaving the setting
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brwrCntctFrExtrnlSrcsPrefSpecified {
            get {
                return this.brwrCntctFrExtrnlSrcsPrefFieldSpecified;
            }
            set {
                this.brwrCntctFrExtrnlSrcsPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Round trip: an incoming element with text true for captureResourceUtilizationOrgPref
        /// sets this value and its flag to true. Serializing the object again writes the same
        /// element back.
        /// </summary>
        public bool captureResourceUtilizationOrgPref {
            get {
                return this.captureResourceUtilizationOrgPrefField;
            }
            set {
                this.captureResourceUtilizationOrgPrefField = value;
            }
        }
        
        /// <summary>
        /// The serializer records that the element was present by calling this public setter. That
        /// is what lets a read-then-write cycle preserve which settings the source XML contained.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool captureResourceUtilizationOrgPrefSpecified {
            get {
                return this.captureResourceUtilizationOrgPrefFieldSpecified;
            }
            set {
                this.captureResourceUtilizationOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// clctnAndRecoveryAgntPref stands alone. Setting it changes no other property in the
        /// class, and no other setter in this class changes it.
        /// </summary>
        public bool clctnAndRecoveryAgntPref {
            get {
                return this.clctnAndRecoveryAgntPrefField;
            }
            set {
                this.clctnAndRecoveryAgntPrefField = value;
            }
        }
        
        /// <summary>
        /// When copying settings from one instance to another property by property, copy this flag
        /// along with clctnAndRecoveryAgntPref. Copying the value alone yields an object that
        /// serializes without the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clctnAndRecoveryAgntPrefSpecified {
            get {
                return this.clctnAndRecoveryAgntPrefFieldSpecified;
            }
            set {
                this.clctnAndRecoveryAgntPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML boolean text is parsed by XmlConvert, which accepts true, false, 1 and 0 and trims
        /// surrounding whitespace. An incoming element with text 1 for collDialerCampaignPref
        /// therefore ends up as true here, with its flag set.
        /// </summary>
        public bool collDialerCampaignPref {
            get {
                return this.collDialerCampaignPrefField;
            }
            set {
                this.collDialerCampaignPrefField = value;
            }
        }
        
        /// <summary>
        /// Serialization writes the paired value as the text true or false, never as 1 or 0. An
        /// incoming 1 therefore comes back out as true after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collDialerCampaignPrefSpecified {
            get {
                return this.collDialerCampaignPrefFieldSpecified;
            }
            set {
                this.collDialerCampaignPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// collectionAsaAgentPref does nothing in its getter beyond the field read. It cannot tell
        /// a caller whether the value came from XML, from a setter call, or was never set.
        /// </summary>
        public bool collectionAsaAgentPref {
            get {
                return this.collectionAsaAgentPrefField;
            }
            set {
                this.collectionAsaAgentPrefField = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag false is how a caller keeps collectionAsaAgentPref out of the output
        /// entirely, whatever value the property holds at the time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectionAsaAgentPrefSpecified {
            get {
                return this.collectionAsaAgentPrefFieldSpecified;
            }
            set {
                this.collectionAsaAgentPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example for createCustomerPropertyFromLAProperty: with its flag false, the element is
        /// absent. After assigning true here and setting the flag to true, exactly one element with
        /// text true appears.
        /// </summary>
        public bool createCustomerPropertyFromLAProperty {
            get {
                return this.createCustomerPropertyFromLAPropertyField;
            }
            set {
                this.createCustomerPropertyFromLAPropertyField = value;
            }
        }
        
        /// <summary>
        /// Setting this to false after a read that found the element keeps the read value in memory
        /// while leaving it out of the next outgoing XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createCustomerPropertyFromLAPropertySpecified {
            get {
                return this.createCustomerPropertyFromLAPropertyFieldSpecified;
            }
            set {
                this.createCustomerPropertyFromLAPropertyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the value half of its pair. Its presence in XML is decided entirely by the
        /// Specified property below, not by whether the value is true.
        /// </summary>
        public bool createFSCAssetFromLAAsset {
            get {
                return this.createFSCAssetFromLAAssetField;
            }
            set {
                this.createFSCAssetFromLAAssetField = value;
            }
        }
        
        /// <summary>
        /// The serializer finds this flag by its name alone. Its getter is read on each
        /// serialization to decide whether the paired value is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAAssetSpecified {
            get {
                return this.createFSCAssetFromLAAssetFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAAssetFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Changing this value after serialization has no effect on XML already produced. The next
        /// serialize call reads the current value and flag afresh.
        /// </summary>
        public bool createFSCAssetFromLAProperty {
            get {
                return this.createFSCAssetFromLAPropertyField;
            }
            set {
                this.createFSCAssetFromLAPropertyField = value;
            }
        }
        
        /// <summary>
        /// A flag left true from earlier use keeps sending the paired value on every later
        /// serialization. If the value is later reset to false, it goes out as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAPropertySpecified {
            get {
                return this.createFSCAssetFromLAPropertyFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAPropertyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is a non-nullable bool, so it has no third state of its own. The pair together
        /// encodes three cases: absent, explicit true and explicit false.
        /// </summary>
        public bool createFSCLiabilityFromLAFinancial {
            get {
                return this.createFSCLiabilityFromLAFinancialField;
            }
            set {
                this.createFSCLiabilityFromLAFinancialField = value;
            }
        }
        
        /// <summary>
        /// Absent versus false: XML that lacks this element leaves the flag untouched, while XML
        /// whose element has text false sets the flag to true and the value to false. The value
        /// getter may return false in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLAFinancialSpecified {
            get {
                return this.createFSCLiabilityFromLAFinancialFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLAFinancialFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are bare field accesses that raise no event or notification. Code
        /// holding this object learns of a change only by reading the property again.
        /// </summary>
        public bool createFSCLiabilityFromLALiability {
            get {
                return this.createFSCLiabilityFromLALiabilityField;
            }
            set {
                this.createFSCLiabilityFromLALiabilityField = value;
            }
        }
        
        /// <summary>
        /// Setting the flag to true while the paired value is false emits an explicit false. With
        /// no default-value attribute on the value, the serializer does not compare it against any
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLALiabilitySpecified {
            get {
                return this.createFSCLiabilityFromLALiabilityFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLALiabilityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// createFinancialAccountFromLAAsset is written under its own property name. Code that
        /// matches incoming XML by hand must use the same casing, because XML element names are
        /// case-sensitive.
        /// </summary>
        public bool createFinancialAccountFromLAAsset {
            get {
                return this.createFinancialAccountFromLAAssetField;
            }
            set {
                this.createFinancialAccountFromLAAssetField = value;
            }
        }
        
        /// <summary>
        /// This flag controls createFinancialAccountFromLAAsset only. Flags of the neighbouring
        /// create settings are separate and must be set one by one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLAAssetSpecified {
            get {
                return this.createFinancialAccountFromLAAssetFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLAAssetFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After assigning createFinancialAccountFromLALiability, set its flag as well, or the new
        /// value never appears in the serialized XML.
        /// </summary>
        public bool createFinancialAccountFromLALiability {
            get {
                return this.createFinancialAccountFromLALiabilityField;
            }
            set {
                this.createFinancialAccountFromLALiabilityField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is enough to drop the element. The paired value need not be reset,
        /// and keeping it lets the caller resume sending it later by setting the flag to true
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLALiabilitySpecified {
            get {
                return this.createFinancialAccountFromLALiabilityFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLALiabilityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// createFinancialAccountsFromLAFinancials uses the plural Accounts and Financials, unlike
        /// the singular names above. The XML element name follows this exact spelling, so it cannot
        /// be made to match its neighbours without changing the XML.
        /// </summary>
        public bool createFinancialAccountsFromLAFinancials {
            get {
                return this.createFinancialAccountsFromLAFinancialsField;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsField = value;
            }
        }
        
        /// <summary>
        /// This flag pairs only with createFinancialAccountsFromLAFinancials. Its name must carry
        /// the same plural spelling plus Specified for the serializer to link the two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAFinancialsSpecified {
            get {
                return this.createFinancialAccountsFromLAFinancialsFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Another plural name. A value set here goes out as its own element and has no bearing on
        /// createFinancialAccountFromLAAsset or the other singular-named settings.
        /// </summary>
        public bool createFinancialAccountsFromLAProperty {
            get {
                return this.createFinancialAccountsFromLAPropertyField;
            }
            set {
                this.createFinancialAccountsFromLAPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAPropertySpecified {
            get {
                return this.createFinancialAccountsFromLAPropertyFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAPropertyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Although its name starts with disable, this stores a plain bool. True is written as the
        /// text true, and nothing in this class inverts it or links it to any enable setting.
        /// </summary>
        public bool disableGiftCommitmentScheduleValidations {
            get {
                return this.disableGiftCommitmentScheduleValidationsField;
            }
            set {
                this.disableGiftCommitmentScheduleValidationsField = value;
            }
        }
        
        /// <summary>
        /// With the flag true and the value true, the output carries one element whose text is
        /// true. With the flag false, the same value produces nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableGiftCommitmentScheduleValidationsSpecified {
            get {
                return this.disableGiftCommitmentScheduleValidationsFieldSpecified;
            }
            set {
                this.disableGiftCommitmentScheduleValidationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is independent of disableGiftCommitmentScheduleValidations above despite the shared
        /// prefix. Setting one never changes the other or its flag.
        /// </summary>
        public bool disableGiftCommitmentValidations {
            get {
                return this.disableGiftCommitmentValidationsField;
            }
            set {
                this.disableGiftCommitmentValidationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableGiftCommitmentValidationsSpecified {
            get {
                return this.disableGiftCommitmentValidationsFieldSpecified;
            }
            set {
                this.disableGiftCommitmentValidationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// disableGiftTransactionValidations has the same shape as the other disable settings: a
        /// stored bool with no side effect, sent only while its flag below is true.
        /// </summary>
        public bool disableGiftTransactionValidations {
            get {
                return this.disableGiftTransactionValidationsField;
            }
            set {
                this.disableGiftTransactionValidationsField = value;
            }
        }
        
        /// <summary>
        /// Reading XML where this element holds the text 0 yields false for the value and true for
        /// the flag. A caller can tell that apart from an element that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableGiftTransactionValidationsSpecified {
            get {
                return this.disableGiftTransactionValidationsFieldSpecified;
            }
            set {
                this.disableGiftTransactionValidationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: setting enableAIAccelerator to true and then enableAIAcceleratorSpecified to
        /// true yields one element with text true. The first assignment alone yields none.
        /// </summary>
        public bool enableAIAccelerator {
            get {
                return this.enableAIAcceleratorField;
            }
            set {
                this.enableAIAcceleratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIAcceleratorSpecified {
            get {
                return this.enableAIAcceleratorFieldSpecified;
            }
            set {
                this.enableAIAcceleratorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No conversion happens on the way in or out. The getter returns exactly the bool last
        /// stored, whether a caller or the serializer stored it.
        /// </summary>
        public bool enableAIRelaResearchOrgPref {
            get {
                return this.enableAIRelaResearchOrgPrefField;
            }
            set {
                this.enableAIRelaResearchOrgPrefField = value;
            }
        }
        
        /// <summary>
        /// enableAIRelaResearchOrgPrefSpecified is matched to its value by exact name. A similarly
        /// named flag elsewhere in the class has no effect on this setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIRelaResearchOrgPrefSpecified {
            get {
                return this.enableAIRelaResearchOrgPrefFieldSpecified;
            }
            set {
                this.enableAIRelaResearchOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three pairs starting here share a prefix but are separate settings. Each has its own
        /// flag, and sending one leaves the other two out unless their flags are set as well.
        /// </summary>
        public bool enableAWSTextractAnalyzeIDPref {
            get {
                return this.enableAWSTextractAnalyzeIDPrefField;
            }
            set {
                this.enableAWSTextractAnalyzeIDPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAWSTextractAnalyzeIDPrefSpecified {
            get {
                return this.enableAWSTextractAnalyzeIDPrefFieldSpecified;
            }
            set {
                this.enableAWSTextractAnalyzeIDPrefFieldSpecified = value;
            }
        }
        
        public bool enableAWSTextractQueriesPref {
            get {
                return this.enableAWSTextractQueriesPrefField;
            }
            set {
                this.enableAWSTextractQueriesPrefField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag affects only the pair directly above it. It does not mark the
        /// neighbouring prefixed settings as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAWSTextractQueriesPrefSpecified {
            get {
                return this.enableAWSTextractQueriesPrefFieldSpecified;
            }
            set {
                this.enableAWSTextractQueriesPrefFieldSpecified = value;
            }
        }
        
        public bool enableAWSTextractTablesPref {
            get {
                return this.enableAWSTextractTablesPrefField;
            }
            set {
                this.enableAWSTextractTablesPrefField = value;
            }
        }
        
        /// <summary>
        /// This is the last of the three prefixed pairs. As with the others, a true flag sends the
        /// paired value even when that value is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAWSTextractTablesPrefSpecified {
            get {
                return this.enableAWSTextractTablesPrefFieldSpecified;
            }
            set {
                this.enableAWSTextractTablesPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer writes incoming values through this property's setter, so the setter runs
        /// during deserialization as well as for caller assignments.
        /// </summary>
        public bool enableAcademicInsightsAI {
            get {
                return this.enableAcademicInsightsAIField;
            }
            set {
                this.enableAcademicInsightsAIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAcademicInsightsAISpecified {
            get {
                return this.enableAcademicInsightsAIFieldSpecified;
            }
            set {
                this.enableAcademicInsightsAIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAcademicOperations does not depend on enableAcademicInsightsAI. Either can be sent
        /// alone, and sending both requires setting both flags.
        /// </summary>
        public bool enableAcademicOperations {
            get {
                return this.enableAcademicOperationsField;
            }
            set {
                this.enableAcademicOperationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAcademicOperationsSpecified {
            get {
                return this.enableAcademicOperationsFieldSpecified;
            }
            set {
                this.enableAcademicOperationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The long name is used verbatim as the element name. Shortening it in code would change
        /// which XML element it reads and writes.
        /// </summary>
        public bool enableAccessToMasterListOfCoverageTypes {
            get {
                return this.enableAccessToMasterListOfCoverageTypesField;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccessToMasterListOfCoverageTypesSpecified {
            get {
                return this.enableAccessToMasterListOfCoverageTypesFieldSpecified;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting enableAccountBasedSharing to true without its flag is a silent no-op for the
        /// output: the object looks configured in memory, but the setting is missing from the XML.
        /// </summary>
        public bool enableAccountBasedSharing {
            get {
                return this.enableAccountBasedSharingField;
            }
            set {
                this.enableAccountBasedSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountBasedSharingSpecified {
            get {
                return this.enableAccountBasedSharingFieldSpecified;
            }
            set {
                this.enableAccountBasedSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name repeats Enabled after enable. It is used as spelled for the XML element, so
        /// renaming it changes the wire format.
        /// </summary>
        public bool enableAccountScoreEnabled {
            get {
                return this.enableAccountScoreEnabledField;
            }
            set {
                this.enableAccountScoreEnabledField = value;
            }
        }
        
        /// <summary>
        /// After reading XML without this element and then assigning enableAccountScoreEnabled, the
        /// flag is still not set. The new value is sent only once this flag is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountScoreEnabledSpecified {
            get {
                return this.enableAccountScoreEnabledFieldSpecified;
            }
            set {
                this.enableAccountScoreEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After reading XML that contained this element, the flag is already true. A later change
        /// to enableActionPlanTaskComment is therefore sent without touching the flag again.
        /// </summary>
        public bool enableActionPlanTaskComment {
            get {
                return this.enableActionPlanTaskCommentField;
            }
            set {
                this.enableActionPlanTaskCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionPlanTaskCommentSpecified {
            get {
                return this.enableActionPlanTaskCommentFieldSpecified;
            }
            set {
                this.enableActionPlanTaskCommentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableActionableList, enableActionableListDMO and enableActionableListOrgPref are three
        /// separate pairs. The shared prefix creates no link between them.
        /// </summary>
        public bool enableActionableList {
            get {
                return this.enableActionableListField;
            }
            set {
                this.enableActionableListField = value;
            }
        }
        
        /// <summary>
        /// The serializer matches this flag to enableActionableList only, because its name is that
        /// name plus Specified. It is not matched to the longer names that begin with the same
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListSpecified {
            get {
                return this.enableActionableListFieldSpecified;
            }
            set {
                this.enableActionableListFieldSpecified = value;
            }
        }
        
        public bool enableActionableListDMO {
            get {
                return this.enableActionableListDMOField;
            }
            set {
                this.enableActionableListDMOField = value;
            }
        }
        
        /// <summary>
        /// This flag governs enableActionableListDMO alone. Setting it while
        /// enableActionableListSpecified stays false sends the DMO setting without the plain one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListDMOSpecified {
            get {
                return this.enableActionableListDMOFieldSpecified;
            }
            set {
                this.enableActionableListDMOFieldSpecified = value;
            }
        }
        
        public bool enableActionableListOrgPref {
            get {
                return this.enableActionableListOrgPrefField;
            }
            set {
                this.enableActionableListOrgPrefField = value;
            }
        }
        
        /// <summary>
        /// Three flags are needed to send all three actionable list settings. Any flag left false
        /// drops just its own element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListOrgPrefSpecified {
            get {
                return this.enableActionableListOrgPrefFieldSpecified;
            }
            set {
                this.enableActionableListOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAdvancedScheduling accepts any bool and keeps it until the next assignment. No
        /// other member in the class writes to it.
        /// </summary>
        public bool enableAdvancedScheduling {
            get {
                return this.enableAdvancedSchedulingField;
            }
            set {
                this.enableAdvancedSchedulingField = value;
            }
        }
        
        /// <summary>
        /// Because of XmlIgnore, an incoming element literally named
        /// enableAdvancedSchedulingSpecified is not mapped onto this property. The flag is set only
        /// through element presence or by a caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSchedulingSpecified {
            get {
                return this.enableAdvancedSchedulingFieldSpecified;
            }
            set {
                this.enableAdvancedSchedulingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter here are symmetric. Storing true and reading back gives true, with
        /// no transformation between the two.
        /// </summary>
        public bool enableAdvancementGenAI {
            get {
                return this.enableAdvancementGenAIField;
            }
            set {
                this.enableAdvancementGenAIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancementGenAISpecified {
            get {
                return this.enableAdvancementGenAIFieldSpecified;
            }
            set {
                this.enableAdvancementGenAIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAdverseEvents keeps its value across serialization calls. Serializing does not
        /// reset either the value or its flag.
        /// </summary>
        public bool enableAdverseEvents {
            get {
                return this.enableAdverseEventsField;
            }
            set {
                this.enableAdverseEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdverseEventsSpecified {
            get {
                return this.enableAdverseEventsFieldSpecified;
            }
            set {
                this.enableAdverseEventsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAdvisingAgent and enableAdvisingSummaryAI below share a prefix only. Each needs
        /// its own flag set before it reaches the XML.
        /// </summary>
        public bool enableAdvisingAgent {
            get {
                return this.enableAdvisingAgentField;
            }
            set {
                this.enableAdvisingAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvisingAgentSpecified {
            get {
                return this.enableAdvisingAgentFieldSpecified;
            }
            set {
                this.enableAdvisingAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer treats this as a simple element with text content. No attribute form or
        /// nested structure is produced for it.
        /// </summary>
        public bool enableAdvisingSummaryAI {
            get {
                return this.enableAdvisingSummaryAIField;
            }
            set {
                this.enableAdvisingSummaryAIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvisingSummaryAISpecified {
            get {
                return this.enableAdvisingSummaryAIFieldSpecified;
            }
            set {
                this.enableAdvisingSummaryAIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAlumniRelations has no relation in code to any other setting here. It can be set,
        /// cleared or sent on its own.
        /// </summary>
        public bool enableAlumniRelations {
            get {
                return this.enableAlumniRelationsField;
            }
            set {
                this.enableAlumniRelationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAlumniRelationsSpecified {
            get {
                return this.enableAlumniRelationsFieldSpecified;
            }
            set {
                this.enableAlumniRelationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With its flag false, enableAnyResourceTypeOrgPref is skipped during serialization,
        /// whatever value the property holds.
        /// </summary>
        public bool enableAnyResourceTypeOrgPref {
            get {
                return this.enableAnyResourceTypeOrgPrefField;
            }
            set {
                this.enableAnyResourceTypeOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnyResourceTypeOrgPrefSpecified {
            get {
                return this.enableAnyResourceTypeOrgPrefFieldSpecified;
            }
            set {
                this.enableAnyResourceTypeOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: enableAppAlerts read from XML as true, then set to false by a caller while the
        /// flag stays true, is written back as an element with text false.
        /// </summary>
        public bool enableAppAlerts {
            get {
                return this.enableAppAlertsField;
            }
            set {
                this.enableAppAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppAlertsSpecified {
            get {
                return this.enableAppAlertsFieldSpecified;
            }
            set {
                this.enableAppAlertsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAppFrmAnywhereOrgPref keeps the abbreviated spelling Frm. The element name follows
        /// it exactly, so code or XML spelling out the word would not match.
        /// </summary>
        public bool enableAppFrmAnywhereOrgPref {
            get {
                return this.enableAppFrmAnywhereOrgPrefField;
            }
            set {
                this.enableAppFrmAnywhereOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppFrmAnywhereOrgPrefSpecified {
            get {
                return this.enableAppFrmAnywhereOrgPrefFieldSpecified;
            }
            set {
                this.enableAppFrmAnywhereOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAppInviteOrgPref is stored as given. A caller that wants to send nothing for it
        /// should leave the flag false rather than try to clear the value.
        /// </summary>
        public bool enableAppInviteOrgPref {
            get {
                return this.enableAppInviteOrgPrefField;
            }
            set {
                this.enableAppInviteOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppInviteOrgPrefSpecified {
            get {
                return this.enableAppInviteOrgPrefFieldSpecified;
            }
            set {
                this.enableAppInviteOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableApplnDecStdSharing is used as spelled. The pairing flag below must repeat that
        /// exact spelling plus Specified.
        /// </summary>
        public bool enableApplnDecStdSharing {
            get {
                return this.enableApplnDecStdSharingField;
            }
            set {
                this.enableApplnDecStdSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApplnDecStdSharingSpecified {
            get {
                return this.enableApplnDecStdSharingFieldSpecified;
            }
            set {
                this.enableApplnDecStdSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting enableAppraisalMgmt from deserialized data of another object copies only the
        /// value. The flag must be carried across separately to keep the element.
        /// </summary>
        public bool enableAppraisalMgmt {
            get {
                return this.enableAppraisalMgmtField;
            }
            set {
                this.enableAppraisalMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppraisalMgmtSpecified {
            get {
                return this.enableAppraisalMgmtFieldSpecified;
            }
            set {
                this.enableAppraisalMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableAutoApprovePASetting ends with Setting rather than Pref. That suffix is part of
        /// its element name and of its flag's name.
        /// </summary>
        public bool enableAutoApprovePASetting {
            get {
                return this.enableAutoApprovePASettingField;
            }
            set {
                this.enableAutoApprovePASettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoApprovePASettingSpecified {
            get {
                return this.enableAutoApprovePASettingFieldSpecified;
            }
            set {
                this.enableAutoApprovePASettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Invalid text for this element, such as a word other than true, false, 1 or 0, makes
        /// XmlConvert fail. Deserialization then throws instead of leaving a value here.
        /// </summary>
        public bool enableAutoComplaintSummaryPref {
            get {
                return this.enableAutoComplaintSummaryPrefField;
            }
            set {
                this.enableAutoComplaintSummaryPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoComplaintSummaryPrefSpecified {
            get {
                return this.enableAutoComplaintSummaryPrefFieldSpecified;
            }
            set {
                this.enableAutoComplaintSummaryPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty element for enableAutoSaveMcgAssmtSetting is not a valid boolean either.
        /// Deserializing it fails rather than yielding false.
        /// </summary>
        public bool enableAutoSaveMcgAssmtSetting {
            get {
                return this.enableAutoSaveMcgAssmtSettingField;
            }
            set {
                this.enableAutoSaveMcgAssmtSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoSaveMcgAssmtSettingSpecified {
            get {
                return this.enableAutoSaveMcgAssmtSettingFieldSpecified;
            }
            set {
                this.enableAutoSaveMcgAssmtSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableB2B is the shortest name in its group. The flags for enableB2BAccountPlan and the
        /// other B2B-prefixed settings do not affect it.
        /// </summary>
        public bool enableB2B {
            get {
                return this.enableB2BField;
            }
            set {
                this.enableB2BField = value;
            }
        }
        
        /// <summary>
        /// enableB2BSpecified pairs only with enableB2B. A true value here does not send any of the
        /// longer B2B-prefixed settings that follow.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BSpecified {
            get {
                return this.enableB2BFieldSpecified;
            }
            set {
                this.enableB2BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sending enableB2BAccountPlan does not require enableB2B to be sent. Nothing in this
        /// class checks one against the other.
        /// </summary>
        public bool enableB2BAccountPlan {
            get {
                return this.enableB2BAccountPlanField;
            }
            set {
                this.enableB2BAccountPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BAccountPlanSpecified {
            get {
                return this.enableB2BAccountPlanFieldSpecified;
            }
            set {
                this.enableB2BAccountPlanFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is stored with no check against the other B2B-prefixed settings. Any
        /// combination of them can be set and sent.
        /// </summary>
        public bool enableB2BEinstein {
            get {
                return this.enableB2BEinsteinField;
            }
            set {
                this.enableB2BEinsteinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BEinsteinSpecified {
            get {
                return this.enableB2BEinsteinFieldSpecified;
            }
            set {
                this.enableB2BEinsteinFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableB2BRMAgent follows the same value-then-flag rule. Its element appears only while
        /// enableB2BRMAgentSpecified is true.
        /// </summary>
        public bool enableB2BRMAgent {
            get {
                return this.enableB2BRMAgentField;
            }
            set {
                this.enableB2BRMAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BRMAgentSpecified {
            get {
                return this.enableB2BRMAgentFieldSpecified;
            }
            set {
                this.enableB2BRMAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableBatchIDExtractAndTransform and the batch pair below are separate settings with
        /// separate flags.
        /// </summary>
        public bool enableBatchIDExtractAndTransform {
            get {
                return this.enableBatchIDExtractAndTransformField;
            }
            set {
                this.enableBatchIDExtractAndTransformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchIDExtractAndTransformSpecified {
            get {
                return this.enableBatchIDExtractAndTransformFieldSpecified;
            }
            set {
                this.enableBatchIDExtractAndTransformFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableBatchIntelligentDocExtrctPref keeps the shortened Extrct in its name. The element
        /// name follows that spelling exactly.
        /// </summary>
        public bool enableBatchIntelligentDocExtrctPref {
            get {
                return this.enableBatchIntelligentDocExtrctPrefField;
            }
            set {
                this.enableBatchIntelligentDocExtrctPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchIntelligentDocExtrctPrefSpecified {
            get {
                return this.enableBatchIntelligentDocExtrctPrefFieldSpecified;
            }
            set {
                this.enableBatchIntelligentDocExtrctPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value read from XML here stays until a caller or another deserialization replaces it.
        /// Nothing clears it automatically.
        /// </summary>
        public bool enableBehavioralHealthAppPref {
            get {
                return this.enableBehavioralHealthAppPrefField;
            }
            set {
                this.enableBehavioralHealthAppPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBehavioralHealthAppPrefSpecified {
            get {
                return this.enableBehavioralHealthAppPrefFieldSpecified;
            }
            set {
                this.enableBehavioralHealthAppPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableBenefitAndGoalSharingPref has no link in code to enableBenefitManagementPreference
        /// below. Each is written under its own name.
        /// </summary>
        public bool enableBenefitAndGoalSharingPref {
            get {
                return this.enableBenefitAndGoalSharingPrefField;
            }
            set {
                this.enableBenefitAndGoalSharingPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBenefitAndGoalSharingPrefSpecified {
            get {
                return this.enableBenefitAndGoalSharingPrefFieldSpecified;
            }
            set {
                this.enableBenefitAndGoalSharingPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This name ends in Preference, not Pref, and the flag below repeats that full word.
        /// Mixing the two forms breaks the pairing.
        /// </summary>
        public bool enableBenefitManagementPreference {
            get {
                return this.enableBenefitManagementPreferenceField;
            }
            set {
                this.enableBenefitManagementPreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBenefitManagementPreferenceSpecified {
            get {
                return this.enableBenefitManagementPreferenceFieldSpecified;
            }
            set {
                this.enableBenefitManagementPreferenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With its flag true, enableBlockResourceAvailabilityOrgPref is written on every
        /// serialization of this object until the flag is cleared.
        /// </summary>
        public bool enableBlockResourceAvailabilityOrgPref {
            get {
                return this.enableBlockResourceAvailabilityOrgPrefField;
            }
            set {
                this.enableBlockResourceAvailabilityOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockResourceAvailabilityOrgPrefSpecified {
            get {
                return this.enableBlockResourceAvailabilityOrgPrefFieldSpecified;
            }
            set {
                this.enableBlockResourceAvailabilityOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableBusinessHierarchyPref stores a bool with no side effects. Reading it does not
        /// change its flag, and setting it does not either.
        /// </summary>
        public bool enableBusinessHierarchyPref {
            get {
                return this.enableBusinessHierarchyPrefField;
            }
            set {
                this.enableBusinessHierarchyPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessHierarchyPrefSpecified {
            get {
                return this.enableBusinessHierarchyPrefFieldSpecified;
            }
            set {
                this.enableBusinessHierarchyPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableBusinessMessenger can be sent alone. Leaving every other flag in the class false
        /// produces output that carries only this setting.
        /// </summary>
        public bool enableBusinessMessenger {
            get {
                return this.enableBusinessMessengerField;
            }
            set {
                this.enableBusinessMessengerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessMessengerSpecified {
            get {
                return this.enableBusinessMessengerFieldSpecified;
            }
            set {
                this.enableBusinessMessengerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableBypassPgmEnrlCrdnlty is used as spelled for its element. Its flag must carry the
        /// same abbreviated spelling plus Specified.
        /// </summary>
        public bool enableBypassPgmEnrlCrdnlty {
            get {
                return this.enableBypassPgmEnrlCrdnltyField;
            }
            set {
                this.enableBypassPgmEnrlCrdnltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBypassPgmEnrlCrdnltySpecified {
            get {
                return this.enableBypassPgmEnrlCrdnltyFieldSpecified;
            }
            set {
                this.enableBypassPgmEnrlCrdnltyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableCBSFAnyWordSearch keeps its uppercase prefix. XML matching is case-sensitive, so
        /// an element spelled with a lowercase prefix would not map here.
        /// </summary>
        public bool enableCBSFAnyWordSearch {
            get {
                return this.enableCBSFAnyWordSearchField;
            }
            set {
                this.enableCBSFAnyWordSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCBSFAnyWordSearchSpecified {
            get {
                return this.enableCBSFAnyWordSearchFieldSpecified;
            }
            set {
                this.enableCBSFAnyWordSearchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableCPBestConTimeSharing and enableCPSocialCustomSharing below share a prefix but are
        /// set, flagged and written independently.
        /// </summary>
        public bool enableCPBestConTimeSharing {
            get {
                return this.enableCPBestConTimeSharingField;
            }
            set {
                this.enableCPBestConTimeSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCPBestConTimeSharingSpecified {
            get {
                return this.enableCPBestConTimeSharingFieldSpecified;
            }
            set {
                this.enableCPBestConTimeSharingFieldSpecified = value;
            }
        }
        
        public bool enableCPSocialCustomSharing {
            get {
                return this.enableCPSocialCustomSharingField;
            }
            set {
                this.enableCPSocialCustomSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCPSocialCustomSharingSpecified {
            get {
                return this.enableCPSocialCustomSharingFieldSpecified;
            }
            set {
                this.enableCPSocialCustomSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableCSRDReportingOrgPref keeps its value even if its flag is false. It just is not
        /// written until the flag is true.
        /// </summary>
        public bool enableCSRDReportingOrgPref {
            get {
                return this.enableCSRDReportingOrgPrefField;
            }
            set {
                this.enableCSRDReportingOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRDReportingOrgPrefSpecified {
            get {
                return this.enableCSRDReportingOrgPrefFieldSpecified;
            }
            set {
                this.enableCSRDReportingOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableCalculationDetail and enableCalculationUsingParentPolicyOnly below are separate
        /// pairs. Neither setter reads or writes the other.
        /// </summary>
        public bool enableCalculationDetail {
            get {
                return this.enableCalculationDetailField;
            }
            set {
                this.enableCalculationDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalculationDetailSpecified {
            get {
                return this.enableCalculationDetailFieldSpecified;
            }
            set {
                this.enableCalculationDetailFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with the flag true and this value false, the output carries an explicit false
        /// element for enableCalculationUsingParentPolicyOnly instead of omitting it.
        /// </summary>
        public bool enableCalculationUsingParentPolicyOnly {
            get {
                return this.enableCalculationUsingParentPolicyOnlyField;
            }
            set {
                this.enableCalculationUsingParentPolicyOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalculationUsingParentPolicyOnlySpecified {
            get {
                return this.enableCalculationUsingParentPolicyOnlyFieldSpecified;
            }
            set {
                this.enableCalculationUsingParentPolicyOnlyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// enableCallReportAdminContextPref follows the same rule as every pair above: the value is
        /// stored as given and written only while its flag is true.
        /// </summary>
        public bool enableCallReportAdminContextPref {
            get {
                return this.enableCallReportAdminContextPrefField;
            }
            set {
                this.enableCallReportAdminContextPrefField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag to true after a read that lacked the element starts sending
        /// enableCallReportAdminContextPref, using whatever value the property holds at that
        /// moment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallReportAdminContextPrefSpecified {
            get {
                return this.enableCallReportAdminContextPrefFieldSpecified;
            }
            set {
                this.enableCallReportAdminContextPrefFieldSpecified = value;
            }
        }
    }
}
