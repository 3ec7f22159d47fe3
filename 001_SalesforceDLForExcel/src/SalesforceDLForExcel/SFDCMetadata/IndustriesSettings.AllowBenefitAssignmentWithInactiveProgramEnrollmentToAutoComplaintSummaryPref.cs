namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class IndustriesSettings : Metadata {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowBenefitAssignmentWithInactiveProgramEnrollment {
            // Order 0 makes this the first element when an IndustriesSettings is written.
            // XmlSerializer accepts Order only when every serialized member of the type carries
            // one. A new element therefore needs its own number, and placing it between existing
            // ones means shifting every later number so the sequence stays unique.
            get {
                // When the XML has no such element, this stays false, the bool default. A false
                // here cannot tell an explicit false from an absent element;
                // allowBenefitAssignmentWithInactiveProgramEnrollmentSpecified carries that
                // distinction.
                return this.allowBenefitAssignmentWithInactiveProgramEnrollmentField;
            }
            set {
                // Assigning the value leaves
                // allowBenefitAssignmentWithInactiveProgramEnrollmentSpecified as it was. Unless
                // that flag is also set true, XmlSerializer omits the element on write and this
                // assignment never reaches the output.
                this.allowBenefitAssignmentWithInactiveProgramEnrollmentField = value;
                // There is no equality check before the notification, so assigning the same value
                // again still raises it. The literal is the property's own name and is not bound
                // to it by nameof, so a rename has to change both.
                this.RaisePropertyChanged("allowBenefitAssignmentWithInactiveProgramEnrollment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowBenefitAssignmentWithInactiveProgramEnrollmentSpecified {
            // XmlSerializer treats a public bool named after a member plus "Specified" as that
            // member's presence switch, and writes the element only when it is true. XmlIgnore
            // keeps the switch itself out of the XML. Because ignored members are not serialized,
            // this flag needs no Order value.
            get {
                // On read, XmlSerializer sets this true when the element is present and leaves it
                // false otherwise. True here means the source XML carried the element, whichever
                // value it held.
                return this.allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified;
            }
            set {
                // False drops the element from output even when the value is true. True writes the
                // value, including an explicit false.
                this.allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified = value;
                // Only this flag's name is announced here. A change in presence alone raises
                // nothing under the value property's name.
                this.RaisePropertyChanged("allowBenefitAssignmentWithInactiveProgramEnrollmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowMultipleProducersToWorkOnSamePolicy {
            // Order 1 must stay directly after
            // allowBenefitAssignmentWithInactiveProgramEnrollment. Swapping the numbers swaps the
            // elements in the written XML.
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyField;
            }
            set {
                // Like every value setter in this type, this does not touch its Specified flag.
                // Set allowMultipleProducersToWorkOnSamePolicySpecified as well, or the element is
                // not written.
                this.allowMultipleProducersToWorkOnSamePolicyField = value;
                this.RaisePropertyChanged("allowMultipleProducersToWorkOnSamePolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMultipleProducersToWorkOnSamePolicySpecified {
            // Reads the presence flag, not the value. A caller that needs the effective setting
            // has to check this before trusting allowMultipleProducersToWorkOnSamePolicy.
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified = value;
                this.RaisePropertyChanged("allowMultipleProducersToWorkOnSamePolicySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool appointmentDistributionOrgPref {
            get {
                return this.appointmentDistributionOrgPrefField;
            }
            set {
                this.appointmentDistributionOrgPrefField = value;
                this.RaisePropertyChanged("appointmentDistributionOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appointmentDistributionOrgPrefSpecified {
            get {
                return this.appointmentDistributionOrgPrefFieldSpecified;
            }
            set {
                this.appointmentDistributionOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("appointmentDistributionOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool brwrCntctFrExtrnlSrcsPref {
            // The element name is taken from the property name as it stands, so renaming it
            // changes the XML element name too. Keep the spelling exactly as written.
            get {
                return this.brwrCntctFrExtrnlSrcsPrefField;
            }
            set {
                // The backing field is assigned before the notification is raised. Handlers
                // reading brwrCntctFrExtrnlSrcsPref from inside the notification therefore see the
                // new value.
                this.brwrCntctFrExtrnlSrcsPrefField = value;
                this.RaisePropertyChanged("brwrCntctFrExtrnlSrcsPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brwrCntctFrExtrnlSrcsPrefSpecified {
            get {
                // Presence and value are kept in two separate fields. Copying only the value field
                // between instances carries the value but not whether it gets written.
                return this.brwrCntctFrExtrnlSrcsPrefFieldSpecified;
            }
            set {
                this.brwrCntctFrExtrnlSrcsPrefFieldSpecified = value;
                this.RaisePropertyChanged("brwrCntctFrExtrnlSrcsPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool captureResourceUtilizationOrgPref {
            get {
                return this.captureResourceUtilizationOrgPrefField;
            }
            set {
                this.captureResourceUtilizationOrgPrefField = value;
                this.RaisePropertyChanged("captureResourceUtilizationOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool captureResourceUtilizationOrgPrefSpecified {
            get {
                return this.captureResourceUtilizationOrgPrefFieldSpecified;
            }
            set {
                this.captureResourceUtilizationOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("captureResourceUtilizationOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool clctnAndRecoveryAgntPref {
            get {
                return this.clctnAndRecoveryAgntPrefField;
            }
            set {
                this.clctnAndRecoveryAgntPrefField = value;
                this.RaisePropertyChanged("clctnAndRecoveryAgntPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clctnAndRecoveryAgntPrefSpecified {
            get {
                return this.clctnAndRecoveryAgntPrefFieldSpecified;
            }
            set {
                this.clctnAndRecoveryAgntPrefFieldSpecified = value;
                this.RaisePropertyChanged("clctnAndRecoveryAgntPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool collDialerCampaignPref {
            // Each element has its own value and presence pair. Setting one pair never changes
            // another, so every setting to be written needs both of its properties set.
            get {
                return this.collDialerCampaignPrefField;
            }
            set {
                this.collDialerCampaignPrefField = value;
                this.RaisePropertyChanged("collDialerCampaignPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collDialerCampaignPrefSpecified {
            get {
                return this.collDialerCampaignPrefFieldSpecified;
            }
            set {
                this.collDialerCampaignPrefFieldSpecified = value;
                this.RaisePropertyChanged("collDialerCampaignPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool collectionAsaAgentPref {
            get {
                return this.collectionAsaAgentPrefField;
            }
            set {
                this.collectionAsaAgentPrefField = value;
                this.RaisePropertyChanged("collectionAsaAgentPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectionAsaAgentPrefSpecified {
            get {
                return this.collectionAsaAgentPrefFieldSpecified;
            }
            set {
                this.collectionAsaAgentPrefFieldSpecified = value;
                this.RaisePropertyChanged("collectionAsaAgentPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool createCustomerPropertyFromLAProperty {
            // createCustomerPropertyFromLAProperty, createFSCAssetFromLAAsset and the neighbouring
            // create… properties are distinct elements with distinct Order numbers (8 through 16).
            // Merging or reordering them changes the element sequence in the output.
            get {
                return this.createCustomerPropertyFromLAPropertyField;
            }
            set {
                this.createCustomerPropertyFromLAPropertyField = value;
                this.RaisePropertyChanged("createCustomerPropertyFromLAProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createCustomerPropertyFromLAPropertySpecified {
            get {
                return this.createCustomerPropertyFromLAPropertyFieldSpecified;
            }
            set {
                this.createCustomerPropertyFromLAPropertyFieldSpecified = value;
                this.RaisePropertyChanged("createCustomerPropertyFromLAPropertySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool createFSCAssetFromLAAsset {
            get {
                return this.createFSCAssetFromLAAssetField;
            }
            set {
                this.createFSCAssetFromLAAssetField = value;
                this.RaisePropertyChanged("createFSCAssetFromLAAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAAssetSpecified {
            get {
                return this.createFSCAssetFromLAAssetFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAAssetFieldSpecified = value;
                this.RaisePropertyChanged("createFSCAssetFromLAAssetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool createFSCAssetFromLAProperty {
            get {
                return this.createFSCAssetFromLAPropertyField;
            }
            set {
                this.createFSCAssetFromLAPropertyField = value;
                this.RaisePropertyChanged("createFSCAssetFromLAProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAPropertySpecified {
            get {
                return this.createFSCAssetFromLAPropertyFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAPropertyFieldSpecified = value;
                this.RaisePropertyChanged("createFSCAssetFromLAPropertySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool createFSCLiabilityFromLAFinancial {
            get {
                return this.createFSCLiabilityFromLAFinancialField;
            }
            set {
                this.createFSCLiabilityFromLAFinancialField = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLAFinancial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLAFinancialSpecified {
            get {
                return this.createFSCLiabilityFromLAFinancialFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLAFinancialFieldSpecified = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLAFinancialSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool createFSCLiabilityFromLALiability {
            get {
                return this.createFSCLiabilityFromLALiabilityField;
            }
            set {
                this.createFSCLiabilityFromLALiabilityField = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLALiability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLALiabilitySpecified {
            get {
                return this.createFSCLiabilityFromLALiabilityFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLALiabilityFieldSpecified = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLALiabilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool createFinancialAccountFromLAAsset {
            get {
                return this.createFinancialAccountFromLAAssetField;
            }
            set {
                this.createFinancialAccountFromLAAssetField = value;
                this.RaisePropertyChanged("createFinancialAccountFromLAAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLAAssetSpecified {
            get {
                return this.createFinancialAccountFromLAAssetFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLAAssetFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountFromLAAssetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool createFinancialAccountFromLALiability {
            get {
                return this.createFinancialAccountFromLALiabilityField;
            }
            set {
                this.createFinancialAccountFromLALiabilityField = value;
                this.RaisePropertyChanged("createFinancialAccountFromLALiability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLALiabilitySpecified {
            get {
                return this.createFinancialAccountFromLALiabilityFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLALiabilityFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountFromLALiabilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool createFinancialAccountsFromLAFinancials {
            get {
                return this.createFinancialAccountsFromLAFinancialsField;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsField = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAFinancials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAFinancialsSpecified {
            get {
                return this.createFinancialAccountsFromLAFinancialsFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAFinancialsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool createFinancialAccountsFromLAProperty {
            get {
                return this.createFinancialAccountsFromLAPropertyField;
            }
            set {
                this.createFinancialAccountsFromLAPropertyField = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAPropertySpecified {
            get {
                return this.createFinancialAccountsFromLAPropertyFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAPropertyFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAPropertySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool disableGiftCommitmentScheduleValidations {
            // disableGiftCommitmentScheduleValidations, disableGiftCommitmentValidations and
            // disableGiftTransactionValidations occupy Order 17, 18 and 19. Each is written only
            // under its own Specified flag, so enabling one leaves the other two absent unless
            // they are flagged too.
            get {
                return this.disableGiftCommitmentScheduleValidationsField;
            }
            set {
                this.disableGiftCommitmentScheduleValidationsField = value;
                this.RaisePropertyChanged("disableGiftCommitmentScheduleValidations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableGiftCommitmentScheduleValidationsSpecified {
            // A fresh instance starts with every Specified flag false. Serializing it unmodified
            // writes none of these elements.
            get {
                return this.disableGiftCommitmentScheduleValidationsFieldSpecified;
            }
            set {
                this.disableGiftCommitmentScheduleValidationsFieldSpecified = value;
                this.RaisePropertyChanged("disableGiftCommitmentScheduleValidationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool disableGiftCommitmentValidations {
            get {
                return this.disableGiftCommitmentValidationsField;
            }
            set {
                this.disableGiftCommitmentValidationsField = value;
                this.RaisePropertyChanged("disableGiftCommitmentValidations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableGiftCommitmentValidationsSpecified {
            get {
                return this.disableGiftCommitmentValidationsFieldSpecified;
            }
            set {
                this.disableGiftCommitmentValidationsFieldSpecified = value;
                this.RaisePropertyChanged("disableGiftCommitmentValidationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool disableGiftTransactionValidations {
            get {
                return this.disableGiftTransactionValidationsField;
            }
            set {
                this.disableGiftTransactionValidationsField = value;
                this.RaisePropertyChanged("disableGiftTransactionValidations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableGiftTransactionValidationsSpecified {
            get {
                return this.disableGiftTransactionValidationsFieldSpecified;
            }
            set {
                this.disableGiftTransactionValidationsFieldSpecified = value;
                this.RaisePropertyChanged("disableGiftTransactionValidationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableAIAccelerator {
            // The Order numbers jump from the disable… group to the enable… group with no gap. An
            // element inserted at this point must take 20, and every later number moves up by one.
            get {
                return this.enableAIAcceleratorField;
            }
            set {
                this.enableAIAcceleratorField = value;
                this.RaisePropertyChanged("enableAIAccelerator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIAcceleratorSpecified {
            get {
                return this.enableAIAcceleratorFieldSpecified;
            }
            set {
                this.enableAIAcceleratorFieldSpecified = value;
                this.RaisePropertyChanged("enableAIAcceleratorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableAIRelaResearchOrgPref {
            get {
                return this.enableAIRelaResearchOrgPrefField;
            }
            set {
                this.enableAIRelaResearchOrgPrefField = value;
                this.RaisePropertyChanged("enableAIRelaResearchOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIRelaResearchOrgPrefSpecified {
            get {
                return this.enableAIRelaResearchOrgPrefFieldSpecified;
            }
            set {
                this.enableAIRelaResearchOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAIRelaResearchOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableAWSTextractAnalyzeIDPref {
            // enableAWSTextractAnalyzeIDPref, enableAWSTextractQueriesPref and
            // enableAWSTextractTablesPref are three independent elements at Order 22 to 24. Each
            // carries its own presence flag, so any combination of them may be written.
            get {
                return this.enableAWSTextractAnalyzeIDPrefField;
            }
            set {
                this.enableAWSTextractAnalyzeIDPrefField = value;
                this.RaisePropertyChanged("enableAWSTextractAnalyzeIDPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAWSTextractAnalyzeIDPrefSpecified {
            get {
                return this.enableAWSTextractAnalyzeIDPrefFieldSpecified;
            }
            set {
                this.enableAWSTextractAnalyzeIDPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAWSTextractAnalyzeIDPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableAWSTextractQueriesPref {
            get {
                return this.enableAWSTextractQueriesPrefField;
            }
            set {
                this.enableAWSTextractQueriesPrefField = value;
                this.RaisePropertyChanged("enableAWSTextractQueriesPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAWSTextractQueriesPrefSpecified {
            get {
                return this.enableAWSTextractQueriesPrefFieldSpecified;
            }
            set {
                this.enableAWSTextractQueriesPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAWSTextractQueriesPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableAWSTextractTablesPref {
            get {
                return this.enableAWSTextractTablesPrefField;
            }
            set {
                this.enableAWSTextractTablesPrefField = value;
                this.RaisePropertyChanged("enableAWSTextractTablesPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAWSTextractTablesPrefSpecified {
            get {
                return this.enableAWSTextractTablesPrefFieldSpecified;
            }
            set {
                this.enableAWSTextractTablesPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAWSTextractTablesPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableAcademicInsightsAI {
            get {
                return this.enableAcademicInsightsAIField;
            }
            set {
                this.enableAcademicInsightsAIField = value;
                this.RaisePropertyChanged("enableAcademicInsightsAI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAcademicInsightsAISpecified {
            get {
                return this.enableAcademicInsightsAIFieldSpecified;
            }
            set {
                this.enableAcademicInsightsAIFieldSpecified = value;
                this.RaisePropertyChanged("enableAcademicInsightsAISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableAcademicOperations {
            get {
                return this.enableAcademicOperationsField;
            }
            set {
                this.enableAcademicOperationsField = value;
                this.RaisePropertyChanged("enableAcademicOperations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAcademicOperationsSpecified {
            get {
                return this.enableAcademicOperationsFieldSpecified;
            }
            set {
                this.enableAcademicOperationsFieldSpecified = value;
                this.RaisePropertyChanged("enableAcademicOperationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enableAccessToMasterListOfCoverageTypes {
            get {
                return this.enableAccessToMasterListOfCoverageTypesField;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesField = value;
                this.RaisePropertyChanged("enableAccessToMasterListOfCoverageTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccessToMasterListOfCoverageTypesSpecified {
            get {
                return this.enableAccessToMasterListOfCoverageTypesFieldSpecified;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesFieldSpecified = value;
                this.RaisePropertyChanged("enableAccessToMasterListOfCoverageTypesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool enableAccountBasedSharing {
            get {
                return this.enableAccountBasedSharingField;
            }
            set {
                this.enableAccountBasedSharingField = value;
                this.RaisePropertyChanged("enableAccountBasedSharing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountBasedSharingSpecified {
            get {
                return this.enableAccountBasedSharingFieldSpecified;
            }
            set {
                this.enableAccountBasedSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountBasedSharingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool enableAccountScoreEnabled {
            get {
                return this.enableAccountScoreEnabledField;
            }
            set {
                this.enableAccountScoreEnabledField = value;
                this.RaisePropertyChanged("enableAccountScoreEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountScoreEnabledSpecified {
            get {
                return this.enableAccountScoreEnabledFieldSpecified;
            }
            set {
                this.enableAccountScoreEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountScoreEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool enableActionPlanTaskComment {
            get {
                return this.enableActionPlanTaskCommentField;
            }
            set {
                this.enableActionPlanTaskCommentField = value;
                this.RaisePropertyChanged("enableActionPlanTaskComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionPlanTaskCommentSpecified {
            get {
                return this.enableActionPlanTaskCommentFieldSpecified;
            }
            set {
                this.enableActionPlanTaskCommentFieldSpecified = value;
                this.RaisePropertyChanged("enableActionPlanTaskCommentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool enableActionableList {
            // enableActionableList, enableActionableListDMO and enableActionableListOrgPref are
            // separate elements at Order 31 to 33. Setting one neither sets nor clears the others,
            // and each is written only when its own Specified flag is true.
            get {
                return this.enableActionableListField;
            }
            set {
                this.enableActionableListField = value;
                this.RaisePropertyChanged("enableActionableList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListSpecified {
            // Deserializing XML in which this element appears more than once still yields a single
            // value and a single flag. Only one element is written back out.
            get {
                return this.enableActionableListFieldSpecified;
            }
            set {
                this.enableActionableListFieldSpecified = value;
                this.RaisePropertyChanged("enableActionableListSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool enableActionableListDMO {
            get {
                return this.enableActionableListDMOField;
            }
            set {
                this.enableActionableListDMOField = value;
                this.RaisePropertyChanged("enableActionableListDMO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListDMOSpecified {
            get {
                return this.enableActionableListDMOFieldSpecified;
            }
            set {
                this.enableActionableListDMOFieldSpecified = value;
                this.RaisePropertyChanged("enableActionableListDMOSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enableActionableListOrgPref {
            get {
                return this.enableActionableListOrgPrefField;
            }
            set {
                this.enableActionableListOrgPrefField = value;
                this.RaisePropertyChanged("enableActionableListOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListOrgPrefSpecified {
            get {
                return this.enableActionableListOrgPrefFieldSpecified;
            }
            set {
                this.enableActionableListOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableActionableListOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enableAdvancedScheduling {
            get {
                return this.enableAdvancedSchedulingField;
            }
            set {
                this.enableAdvancedSchedulingField = value;
                this.RaisePropertyChanged("enableAdvancedScheduling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSchedulingSpecified {
            get {
                return this.enableAdvancedSchedulingFieldSpecified;
            }
            set {
                this.enableAdvancedSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancedSchedulingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool enableAdvancementGenAI {
            get {
                return this.enableAdvancementGenAIField;
            }
            set {
                this.enableAdvancementGenAIField = value;
                this.RaisePropertyChanged("enableAdvancementGenAI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancementGenAISpecified {
            get {
                return this.enableAdvancementGenAIFieldSpecified;
            }
            set {
                this.enableAdvancementGenAIFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancementGenAISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool enableAdverseEvents {
            get {
                return this.enableAdverseEventsField;
            }
            set {
                this.enableAdverseEventsField = value;
                this.RaisePropertyChanged("enableAdverseEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdverseEventsSpecified {
            get {
                return this.enableAdverseEventsFieldSpecified;
            }
            set {
                this.enableAdverseEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableAdverseEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool enableAdvisingAgent {
            get {
                return this.enableAdvisingAgentField;
            }
            set {
                this.enableAdvisingAgentField = value;
                this.RaisePropertyChanged("enableAdvisingAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvisingAgentSpecified {
            get {
                return this.enableAdvisingAgentFieldSpecified;
            }
            set {
                this.enableAdvisingAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvisingAgentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool enableAdvisingSummaryAI {
            get {
                return this.enableAdvisingSummaryAIField;
            }
            set {
                this.enableAdvisingSummaryAIField = value;
                this.RaisePropertyChanged("enableAdvisingSummaryAI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvisingSummaryAISpecified {
            get {
                return this.enableAdvisingSummaryAIFieldSpecified;
            }
            set {
                this.enableAdvisingSummaryAIFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvisingSummaryAISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool enableAlumniRelations {
            get {
                return this.enableAlumniRelationsField;
            }
            set {
                this.enableAlumniRelationsField = value;
                this.RaisePropertyChanged("enableAlumniRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAlumniRelationsSpecified {
            get {
                return this.enableAlumniRelationsFieldSpecified;
            }
            set {
                this.enableAlumniRelationsFieldSpecified = value;
                this.RaisePropertyChanged("enableAlumniRelationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool enableAnyResourceTypeOrgPref {
            get {
                return this.enableAnyResourceTypeOrgPrefField;
            }
            set {
                this.enableAnyResourceTypeOrgPrefField = value;
                this.RaisePropertyChanged("enableAnyResourceTypeOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnyResourceTypeOrgPrefSpecified {
            get {
                return this.enableAnyResourceTypeOrgPrefFieldSpecified;
            }
            set {
                this.enableAnyResourceTypeOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAnyResourceTypeOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool enableAppAlerts {
            // Order 41 sits between enableAnyResourceTypeOrgPref (40) and
            // enableAppFrmAnywhereOrgPref (42). Moving it changes where enableAppAlerts appears in
            // the written sequence.
            get {
                return this.enableAppAlertsField;
            }
            set {
                this.enableAppAlertsField = value;
                this.RaisePropertyChanged("enableAppAlerts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppAlertsSpecified {
            get {
                return this.enableAppAlertsFieldSpecified;
            }
            set {
                this.enableAppAlertsFieldSpecified = value;
                this.RaisePropertyChanged("enableAppAlertsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool enableAppFrmAnywhereOrgPref {
            get {
                return this.enableAppFrmAnywhereOrgPrefField;
            }
            set {
                this.enableAppFrmAnywhereOrgPrefField = value;
                this.RaisePropertyChanged("enableAppFrmAnywhereOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppFrmAnywhereOrgPrefSpecified {
            get {
                return this.enableAppFrmAnywhereOrgPrefFieldSpecified;
            }
            set {
                this.enableAppFrmAnywhereOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAppFrmAnywhereOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool enableAppInviteOrgPref {
            get {
                return this.enableAppInviteOrgPrefField;
            }
            set {
                this.enableAppInviteOrgPrefField = value;
                this.RaisePropertyChanged("enableAppInviteOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppInviteOrgPrefSpecified {
            get {
                return this.enableAppInviteOrgPrefFieldSpecified;
            }
            set {
                this.enableAppInviteOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAppInviteOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool enableApplnDecStdSharing {
            get {
                return this.enableApplnDecStdSharingField;
            }
            set {
                this.enableApplnDecStdSharingField = value;
                this.RaisePropertyChanged("enableApplnDecStdSharing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApplnDecStdSharingSpecified {
            get {
                return this.enableApplnDecStdSharingFieldSpecified;
            }
            set {
                this.enableApplnDecStdSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableApplnDecStdSharingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool enableAppraisalMgmt {
            get {
                return this.enableAppraisalMgmtField;
            }
            set {
                this.enableAppraisalMgmtField = value;
                this.RaisePropertyChanged("enableAppraisalMgmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppraisalMgmtSpecified {
            get {
                return this.enableAppraisalMgmtFieldSpecified;
            }
            set {
                this.enableAppraisalMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableAppraisalMgmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool enableAutoApprovePASetting {
            get {
                return this.enableAutoApprovePASettingField;
            }
            set {
                this.enableAutoApprovePASettingField = value;
                this.RaisePropertyChanged("enableAutoApprovePASetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoApprovePASettingSpecified {
            get {
                return this.enableAutoApprovePASettingFieldSpecified;
            }
            set {
                this.enableAutoApprovePASettingFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoApprovePASettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool enableAutoComplaintSummaryPref {
            // Order 47 is the highest number in this type, so this element is written after all
            // the others. A new element meant to follow it needs a number above 47.
            get {
                return this.enableAutoComplaintSummaryPrefField;
            }
            set {
                // As with the other value setters, the assignment happens before the notification
                // and does not change any presence flag.
                this.enableAutoComplaintSummaryPrefField = value;
                // The notification uses this property's own name. Code reacting to it cannot tell
                // from the name alone whether the element will be written.
                this.RaisePropertyChanged("enableAutoComplaintSummaryPref");
            }
        }
    }
}
