#pragma warning disable 1591

namespace VeltaVan
{
    using System.Xml.Serialization;
    
    
    public partial class IndustriesSettings : MetadataForSettings {
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer still finds it through the
        /// "&lt;Name&gt;Specified" naming convention and uses it to gate the matching element. It
        /// does not become an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesActivityPlanSpecified {
            get {
                return this.enableLifeSciencesActivityPlanFieldSpecified;
            }
            // Setting this flag to false drops the matching element from serialized output,
            // whatever the value is. On deserialization the serializer sets it to true whenever
            // the element is present in the input.
            set {
                this.enableLifeSciencesActivityPlanFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Neither the property name nor the type carries an explicit element-name attribute, so
        /// XmlSerializer uses this exact spelling as the element name. Renaming it changes what is
        /// read and written.
        /// </summary>
        public bool enableLifeSciencesClinialTrailManagement {
            get {
                return this.enableLifeSciencesClinialTrailManagementField;
            }
            set {
                // Assigning the value does not raise the Specified flag. Callers must also set
                // enableLifeSciencesClinialTrailManagementSpecified to true, or the element is
                // left out when serializing.
                this.enableLifeSciencesClinialTrailManagementField = value;
            }
        }
        
        /// <summary>
        /// A false value with this flag false is omitted entirely. A false value with this flag
        /// true is written out explicitly. Only the flag tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesClinialTrailManagementSpecified {
            get {
                return this.enableLifeSciencesClinialTrailManagementFieldSpecified;
            }
            set {
                this.enableLifeSciencesClinialTrailManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pairing as above. The element is written only when
        /// enableLifeSciencesConsentSpecified is true.
        /// </summary>
        public bool enableLifeSciencesConsent {
            get {
                return this.enableLifeSciencesConsentField;
            }
            set {
                this.enableLifeSciencesConsentField = value;
            }
        }
        
        /// <summary>
        /// After reading XML, a false here means the element was absent. In that case the
        /// enableLifeSciencesConsent value was not read from input and should not be treated as a
        /// setting sent by the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesConsentSpecified {
            get {
                return this.enableLifeSciencesConsentFieldSpecified;
            }
            set {
                this.enableLifeSciencesConsentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name comes straight from the property name, so the casing here must match
        /// the XML exactly. XmlSerializer matches element names case-sensitively.
        /// </summary>
        public bool enableLifeSciencesCustomerEngagementBase {
            get {
                return this.enableLifeSciencesCustomerEngagementBaseField;
            }
            set {
                this.enableLifeSciencesCustomerEngagementBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesCustomerEngagementBaseSpecified {
            get {
                return this.enableLifeSciencesCustomerEngagementBaseFieldSpecified;
            }
            set {
                this.enableLifeSciencesCustomerEngagementBaseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of a pair. Its setter has no side effects, so the Specified flag has to be
        /// managed separately by the caller.
        /// </summary>
        public bool enableLifeSciencesMergeManagement {
            get {
                return this.enableLifeSciencesMergeManagementField;
            }
            set {
                this.enableLifeSciencesMergeManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesMergeManagementSpecified {
            get {
                return this.enableLifeSciencesMergeManagementFieldSpecified;
            }
            set {
                this.enableLifeSciencesMergeManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The default bool value is false. Setting this to true without also setting the Specified
        /// flag serializes nothing for this setting.
        /// </summary>
        public bool enableLifeSciencesProviderEngagementCompliance {
            get {
                return this.enableLifeSciencesProviderEngagementComplianceField;
            }
            set {
                this.enableLifeSciencesProviderEngagementComplianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesProviderEngagementComplianceSpecified {
            get {
                return this.enableLifeSciencesProviderEngagementComplianceFieldSpecified;
            }
            set {
                this.enableLifeSciencesProviderEngagementComplianceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pairs with enableLifeSciencesSiteManagementSpecified. Keep the two names in sync,
        /// because the serializer links them only by the "Specified" suffix.
        /// </summary>
        public bool enableLifeSciencesSiteManagement {
            get {
                return this.enableLifeSciencesSiteManagementField;
            }
            set {
                this.enableLifeSciencesSiteManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesSiteManagementSpecified {
            get {
                return this.enableLifeSciencesSiteManagementFieldSpecified;
            }
            set {
                this.enableLifeSciencesSiteManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name is also the XML element name. Expanding or correcting it here would
        /// change the serialized element.
        /// </summary>
        public bool enableLsSiteMgmtSiteSelAgent {
            get {
                return this.enableLsSiteMgmtSiteSelAgentField;
            }
            set {
                this.enableLsSiteMgmtSiteSelAgentField = value;
            }
        }
        
        /// <summary>
        /// Renaming this flag without renaming its value property breaks the link. The serializer
        /// would then always emit enableLsSiteMgmtSiteSelAgent, and would no longer tell absent
        /// from false on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLsSiteMgmtSiteSelAgentSpecified {
            get {
                return this.enableLsSiteMgmtSiteSelAgentFieldSpecified;
            }
            set {
                this.enableLsSiteMgmtSiteSelAgentFieldSpecified = value;
            }
        }
        
        public bool enableLsSiteMgmtSummarization {
            get {
                return this.enableLsSiteMgmtSummarizationField;
            }
            set {
                this.enableLsSiteMgmtSummarizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLsSiteMgmtSummarizationSpecified {
            get {
                return this.enableLsSiteMgmtSummarizationFieldSpecified;
            }
            set {
                this.enableLsSiteMgmtSummarizationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value and flag pattern. The element is emitted only when
        /// enableManyToManyRelationshipsSpecified is true.
        /// </summary>
        public bool enableManyToManyRelationships {
            get {
                return this.enableManyToManyRelationshipsField;
            }
            set {
                this.enableManyToManyRelationshipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManyToManyRelationshipsSpecified {
            get {
                return this.enableManyToManyRelationshipsFieldSpecified;
            }
            set {
                this.enableManyToManyRelationshipsFieldSpecified = value;
            }
        }
        
        public bool enableMaterialityAssessment {
            get {
                return this.enableMaterialityAssessmentField;
            }
            set {
                this.enableMaterialityAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMaterialityAssessmentSpecified {
            get {
                return this.enableMaterialityAssessmentFieldSpecified;
            }
            set {
                this.enableMaterialityAssessmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name is used verbatim as the element name. Its spelling and casing must match the
        /// XML schema the data is exchanged with.
        /// </summary>
        public bool enableMcgAsmtSugRespSetting {
            get {
                return this.enableMcgAsmtSugRespSettingField;
            }
            set {
                this.enableMcgAsmtSugRespSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMcgAsmtSugRespSettingSpecified {
            get {
                return this.enableMcgAsmtSugRespSettingFieldSpecified;
            }
            set {
                this.enableMcgAsmtSugRespSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores the value as given. Nothing here validates it against other settings
        /// in this type, so any combination of flags can be serialized.
        /// </summary>
        public bool enableMcgSetting {
            get {
                return this.enableMcgSettingField;
            }
            set {
                this.enableMcgSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMcgSettingSpecified {
            get {
                return this.enableMcgSettingFieldSpecified;
            }
            set {
                this.enableMcgSettingFieldSpecified = value;
            }
        }
        
        public bool enableMcgSyncData {
            get {
                return this.enableMcgSyncDataField;
            }
            set {
                this.enableMcgSyncDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMcgSyncDataSpecified {
            get {
                return this.enableMcgSyncDataFieldSpecified;
            }
            set {
                this.enableMcgSyncDataFieldSpecified = value;
            }
        }
        
        public bool enableMedRecSetting {
            get {
                return this.enableMedRecSettingField;
            }
            set {
                this.enableMedRecSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedRecSettingSpecified {
            get {
                return this.enableMedRecSettingFieldSpecified;
            }
            set {
                this.enableMedRecSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Writing true here and forgetting enableMediaAddInvSlotToPlanSpecified is a silent no-op
        /// in the output. No exception is raised.
        /// </summary>
        public bool enableMediaAddInvSlotToPlan {
            get {
                return this.enableMediaAddInvSlotToPlanField;
            }
            set {
                this.enableMediaAddInvSlotToPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaAddInvSlotToPlanSpecified {
            get {
                return this.enableMediaAddInvSlotToPlanFieldSpecified;
            }
            set {
                this.enableMediaAddInvSlotToPlanFieldSpecified = value;
            }
        }
        
        public bool enableMediaConfigSetupEnabled {
            get {
                return this.enableMediaConfigSetupEnabledField;
            }
            set {
                this.enableMediaConfigSetupEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaConfigSetupEnabledSpecified {
            get {
                return this.enableMediaConfigSetupEnabledFieldSpecified;
            }
            set {
                this.enableMediaConfigSetupEnabledFieldSpecified = value;
            }
        }
        
        public bool enableMedicalDeviceEnabled {
            get {
                return this.enableMedicalDeviceEnabledField;
            }
            set {
                this.enableMedicalDeviceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedicalDeviceEnabledSpecified {
            get {
                return this.enableMedicalDeviceEnabledFieldSpecified;
            }
            set {
                this.enableMedicalDeviceEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern. The Specified companion at the next property gates output.
        /// </summary>
        public bool enableMedicationManagementEnabled {
            get {
                return this.enableMedicationManagementEnabledField;
            }
            set {
                this.enableMedicationManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedicationManagementEnabledSpecified {
            get {
                return this.enableMedicationManagementEnabledFieldSpecified;
            }
            set {
                this.enableMedicationManagementEnabledFieldSpecified = value;
            }
        }
        
        public bool enableMentoring {
            get {
                return this.enableMentoringField;
            }
            set {
                this.enableMentoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMentoringSpecified {
            get {
                return this.enableMentoringFieldSpecified;
            }
            set {
                this.enableMentoringFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is taken from the property name as it stands, including the "Enabled"
        /// suffix. Shortening the name changes the XML element.
        /// </summary>
        public bool enableMicrosoftWordAddInEnabled {
            get {
                return this.enableMicrosoftWordAddInEnabledField;
            }
            set {
                this.enableMicrosoftWordAddInEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMicrosoftWordAddInEnabledSpecified {
            get {
                return this.enableMicrosoftWordAddInEnabledFieldSpecified;
            }
            set {
                this.enableMicrosoftWordAddInEnabledFieldSpecified = value;
            }
        }
        
        public bool enableMngEventBasedSharing {
            get {
                return this.enableMngEventBasedSharingField;
            }
            set {
                this.enableMngEventBasedSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngEventBasedSharingSpecified {
            get {
                return this.enableMngEventBasedSharingFieldSpecified;
            }
            set {
                this.enableMngEventBasedSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Mixed-case acronyms in the name ("LSC") are part of the element name. XmlSerializer
        /// matches them exactly.
        /// </summary>
        public bool enableMngNonLSCShareRowCause {
            get {
                return this.enableMngNonLSCShareRowCauseField;
            }
            set {
                this.enableMngNonLSCShareRowCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngNonLSCShareRowCauseSpecified {
            get {
                return this.enableMngNonLSCShareRowCauseFieldSpecified;
            }
            set {
                this.enableMngNonLSCShareRowCauseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of the pair. An unread or never-set value stays at the field's current state,
        /// so read enableMortgageRlaTotalsOrgPrefSpecified before trusting it.
        /// </summary>
        public bool enableMortgageRlaTotalsOrgPref {
            get {
                return this.enableMortgageRlaTotalsOrgPrefField;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMortgageRlaTotalsOrgPrefSpecified {
            get {
                return this.enableMortgageRlaTotalsOrgPrefFieldSpecified;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name is used unchanged as the XML element name, digits included.
        /// </summary>
        public bool enableMulesoftFhirR4Apis {
            get {
                return this.enableMulesoftFhirR4ApisField;
            }
            set {
                this.enableMulesoftFhirR4ApisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMulesoftFhirR4ApisSpecified {
            get {
                return this.enableMulesoftFhirR4ApisFieldSpecified;
            }
            set {
                this.enableMulesoftFhirR4ApisFieldSpecified = value;
            }
        }
        
        public bool enableMultiResourceOrgPref {
            get {
                return this.enableMultiResourceOrgPrefField;
            }
            set {
                this.enableMultiResourceOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiResourceOrgPrefSpecified {
            get {
                return this.enableMultiResourceOrgPrefFieldSpecified;
            }
            set {
                this.enableMultiResourceOrgPrefFieldSpecified = value;
            }
        }
        
        public bool enableMultipleCareProgramEnrolleeOrgPref {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefField;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleCareProgramEnrolleeOrgPrefSpecified {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified = value;
            }
        }
        
        public bool enableMultipleTopicsForShiftsOrgPref {
            get {
                return this.enableMultipleTopicsForShiftsOrgPrefField;
            }
            set {
                this.enableMultipleTopicsForShiftsOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleTopicsForShiftsOrgPrefSpecified {
            get {
                return this.enableMultipleTopicsForShiftsOrgPrefFieldSpecified;
            }
            set {
                this.enableMultipleTopicsForShiftsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Names with upper-case runs such as "NZCEN" are matched letter for letter. Adjusting
        /// their casing breaks round-tripping of existing XML.
        /// </summary>
        public bool enableNZCENCarbonAccounting {
            get {
                return this.enableNZCENCarbonAccountingField;
            }
            set {
                this.enableNZCENCarbonAccountingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCENCarbonAccountingSpecified {
            get {
                return this.enableNZCENCarbonAccountingFieldSpecified;
            }
            set {
                this.enableNZCENCarbonAccountingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pairing. Use the name as it stands.
        /// </summary>
        public bool enableNZCENGPTDCHIL {
            get {
                return this.enableNZCENGPTDCHILField;
            }
            set {
                this.enableNZCENGPTDCHILField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCENGPTDCHILSpecified {
            get {
                return this.enableNZCENGPTDCHILFieldSpecified;
            }
            set {
                this.enableNZCENGPTDCHILFieldSpecified = value;
            }
        }
        
        public bool enableNZCENScope3ProcHub {
            get {
                return this.enableNZCENScope3ProcHubField;
            }
            set {
                this.enableNZCENScope3ProcHubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCENScope3ProcHubSpecified {
            get {
                return this.enableNZCENScope3ProcHubFieldSpecified;
            }
            set {
                this.enableNZCENScope3ProcHubFieldSpecified = value;
            }
        }
        
        public bool enableNZCMngEnrgyAttrCr {
            get {
                return this.enableNZCMngEnrgyAttrCrField;
            }
            set {
                this.enableNZCMngEnrgyAttrCrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCMngEnrgyAttrCrSpecified {
            get {
                return this.enableNZCMngEnrgyAttrCrFieldSpecified;
            }
            set {
                this.enableNZCMngEnrgyAttrCrFieldSpecified = value;
            }
        }
        
        public bool enableNZCMngEsgPgm {
            get {
                return this.enableNZCMngEsgPgmField;
            }
            set {
                this.enableNZCMngEsgPgmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCMngEsgPgmSpecified {
            get {
                return this.enableNZCMngEsgPgmFieldSpecified;
            }
            set {
                this.enableNZCMngEsgPgmFieldSpecified = value;
            }
        }
        
        public bool enableNZCWithEinstein {
            get {
                return this.enableNZCWithEinsteinField;
            }
            set {
                this.enableNZCWithEinsteinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCWithEinsteinSpecified {
            get {
                return this.enableNZCWithEinsteinFieldSpecified;
            }
            set {
                this.enableNZCWithEinsteinFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of a pair. The setter does not mark the setting as present.
        /// </summary>
        public bool enableNewTimelineSetupFlow {
            get {
                return this.enableNewTimelineSetupFlowField;
            }
            set {
                this.enableNewTimelineSetupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewTimelineSetupFlowSpecified {
            get {
                return this.enableNewTimelineSetupFlowFieldSpecified;
            }
            set {
                this.enableNewTimelineSetupFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Together with enableNextBestCustomer and enableNextBestMessage, this follows the same
        /// independent pattern. No property here reads or updates another.
        /// </summary>
        public bool enableNextBestAction {
            get {
                return this.enableNextBestActionField;
            }
            set {
                this.enableNextBestActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNextBestActionSpecified {
            get {
                return this.enableNextBestActionFieldSpecified;
            }
            set {
                this.enableNextBestActionFieldSpecified = value;
            }
        }
        
        public bool enableNextBestCustomer {
            get {
                return this.enableNextBestCustomerField;
            }
            set {
                this.enableNextBestCustomerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNextBestCustomerSpecified {
            get {
                return this.enableNextBestCustomerFieldSpecified;
            }
            set {
                this.enableNextBestCustomerFieldSpecified = value;
            }
        }
        
        public bool enableNextBestMessage {
            get {
                return this.enableNextBestMessageField;
            }
            set {
                this.enableNextBestMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNextBestMessageSpecified {
            get {
                return this.enableNextBestMessageFieldSpecified;
            }
            set {
                this.enableNextBestMessageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this and leaving its Specified flag false produces no element, exactly as if the
        /// setting had never been touched.
        /// </summary>
        public bool enableNonprofitCloudAgent {
            get {
                return this.enableNonprofitCloudAgentField;
            }
            set {
                this.enableNonprofitCloudAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonprofitCloudAgentSpecified {
            get {
                return this.enableNonprofitCloudAgentFieldSpecified;
            }
            set {
                this.enableNonprofitCloudAgentFieldSpecified = value;
            }
        }
        
        public bool enableNonprofitGenAI {
            get {
                return this.enableNonprofitGenAIField;
            }
            set {
                this.enableNonprofitGenAIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonprofitGenAISpecified {
            get {
                return this.enableNonprofitGenAIFieldSpecified;
            }
            set {
                this.enableNonprofitGenAIFieldSpecified = value;
            }
        }
        
        public bool enableObjectDetection {
            get {
                return this.enableObjectDetectionField;
            }
            set {
                this.enableObjectDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectDetectionSpecified {
            get {
                return this.enableObjectDetectionFieldSpecified;
            }
            set {
                this.enableObjectDetectionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name doubles as the element name. The "Pref" suffix is part of it.
        /// </summary>
        public bool enableOnDemandRecordRollupPref {
            get {
                return this.enableOnDemandRecordRollupPrefField;
            }
            set {
                this.enableOnDemandRecordRollupPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOnDemandRecordRollupPrefSpecified {
            get {
                return this.enableOnDemandRecordRollupPrefFieldSpecified;
            }
            set {
                this.enableOnDemandRecordRollupPrefFieldSpecified = value;
            }
        }
        
        public bool enableOutboundHealthEngagement {
            get {
                return this.enableOutboundHealthEngagementField;
            }
            set {
                this.enableOutboundHealthEngagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutboundHealthEngagementSpecified {
            get {
                return this.enableOutboundHealthEngagementFieldSpecified;
            }
            set {
                this.enableOutboundHealthEngagementFieldSpecified = value;
            }
        }
        
        public bool enableOutboundPaymentsPref {
            get {
                return this.enableOutboundPaymentsPrefField;
            }
            set {
                this.enableOutboundPaymentsPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutboundPaymentsPrefSpecified {
            get {
                return this.enableOutboundPaymentsPrefFieldSpecified;
            }
            set {
                this.enableOutboundPaymentsPrefFieldSpecified = value;
            }
        }
        
        public bool enableOutcomes {
            get {
                return this.enableOutcomesField;
            }
            set {
                this.enableOutcomesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutcomesSpecified {
            get {
                return this.enableOutcomesFieldSpecified;
            }
            set {
                this.enableOutcomesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Overbooking and overbooking-with-group are two separate elements with separate Specified
        /// flags. Enabling one does not touch the other.
        /// </summary>
        public bool enableOverbookingOrgPref {
            get {
                return this.enableOverbookingOrgPrefField;
            }
            set {
                this.enableOverbookingOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOverbookingOrgPrefSpecified {
            get {
                return this.enableOverbookingOrgPrefFieldSpecified;
            }
            set {
                this.enableOverbookingOrgPrefFieldSpecified = value;
            }
        }
        
        public bool enableOverbookingWithGroupOrgPref {
            get {
                return this.enableOverbookingWithGroupOrgPrefField;
            }
            set {
                this.enableOverbookingWithGroupOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOverbookingWithGroupOrgPrefSpecified {
            get {
                return this.enableOverbookingWithGroupOrgPrefFieldSpecified;
            }
            set {
                this.enableOverbookingWithGroupOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Upper-case prefix "PATS" is part of the element name and must stay as written.
        /// </summary>
        public bool enablePATSTerritoryBasedSharing {
            get {
                return this.enablePATSTerritoryBasedSharingField;
            }
            set {
                this.enablePATSTerritoryBasedSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePATSTerritoryBasedSharingSpecified {
            get {
                return this.enablePATSTerritoryBasedSharingFieldSpecified;
            }
            set {
                this.enablePATSTerritoryBasedSharingFieldSpecified = value;
            }
        }
        
        public bool enablePCMConfigRules {
            get {
                return this.enablePCMConfigRulesField;
            }
            set {
                this.enablePCMConfigRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePCMConfigRulesSpecified {
            get {
                return this.enablePCMConfigRulesFieldSpecified;
            }
            set {
                this.enablePCMConfigRulesFieldSpecified = value;
            }
        }
        
        public bool enablePartyProfileDataValidityPref {
            get {
                return this.enablePartyProfileDataValidityPrefField;
            }
            set {
                this.enablePartyProfileDataValidityPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartyProfileDataValidityPrefSpecified {
            get {
                return this.enablePartyProfileDataValidityPrefFieldSpecified;
            }
            set {
                this.enablePartyProfileDataValidityPrefFieldSpecified = value;
            }
        }
        
        public bool enablePartyProfileParentSharingOrgPref {
            get {
                return this.enablePartyProfileParentSharingOrgPrefField;
            }
            set {
                this.enablePartyProfileParentSharingOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartyProfileParentSharingOrgPrefSpecified {
            get {
                return this.enablePartyProfileParentSharingOrgPrefFieldSpecified;
            }
            set {
                this.enablePartyProfileParentSharingOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The lower-case "prof" in this name differs from the neighbouring enablePartyProfile...
        /// properties. It is still the exact element name, so keep it unchanged.
        /// </summary>
        public bool enablePartyprofParentMultiSharingOrgPref {
            get {
                return this.enablePartyprofParentMultiSharingOrgPrefField;
            }
            set {
                this.enablePartyprofParentMultiSharingOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartyprofParentMultiSharingOrgPrefSpecified {
            get {
                return this.enablePartyprofParentMultiSharingOrgPrefFieldSpecified;
            }
            set {
                this.enablePartyprofParentMultiSharingOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pairing. The element is emitted only when
        /// enablePathwayPlannerRealTimeValidationSpecified is true.
        /// </summary>
        public bool enablePathwayPlannerRealTimeValidation {
            get {
                return this.enablePathwayPlannerRealTimeValidationField;
            }
            set {
                this.enablePathwayPlannerRealTimeValidationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePathwayPlannerRealTimeValidationSpecified {
            get {
                return this.enablePathwayPlannerRealTimeValidationFieldSpecified;
            }
            set {
                this.enablePathwayPlannerRealTimeValidationFieldSpecified = value;
            }
        }
        
        public bool enablePatientAppointmentSchedulingOrgPref {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefField;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePatientAppointmentSchedulingOrgPrefSpecified {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified = value;
            }
        }
        
        public bool enablePatientServicesOrchestration {
            get {
                return this.enablePatientServicesOrchestrationField;
            }
            set {
                this.enablePatientServicesOrchestrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePatientServicesOrchestrationSpecified {
            get {
                return this.enablePatientServicesOrchestrationFieldSpecified;
            }
            set {
                this.enablePatientServicesOrchestrationFieldSpecified = value;
            }
        }
        
        public bool enablePaymentsIntegrationPref {
            get {
                return this.enablePaymentsIntegrationPrefField;
            }
            set {
                this.enablePaymentsIntegrationPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentsIntegrationPrefSpecified {
            get {
                return this.enablePaymentsIntegrationPrefFieldSpecified;
            }
            set {
                this.enablePaymentsIntegrationPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name is the element name as it stands.
        /// </summary>
        public bool enablePersonAcctAddrSync {
            get {
                return this.enablePersonAcctAddrSyncField;
            }
            set {
                this.enablePersonAcctAddrSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonAcctAddrSyncSpecified {
            get {
                return this.enablePersonAcctAddrSyncFieldSpecified;
            }
            set {
                this.enablePersonAcctAddrSyncFieldSpecified = value;
            }
        }
        
        public bool enablePhilResearchAgent {
            get {
                return this.enablePhilResearchAgentField;
            }
            set {
                this.enablePhilResearchAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePhilResearchAgentSpecified {
            get {
                return this.enablePhilResearchAgentFieldSpecified;
            }
            set {
                this.enablePhilResearchAgentFieldSpecified = value;
            }
        }
        
        public bool enablePolicyAdministration {
            get {
                return this.enablePolicyAdministrationField;
            }
            set {
                this.enablePolicyAdministrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePolicyAdministrationSpecified {
            get {
                return this.enablePolicyAdministrationFieldSpecified;
            }
            set {
                this.enablePolicyAdministrationFieldSpecified = value;
            }
        }
        
        public bool enablePolicyAgentPref {
            get {
                return this.enablePolicyAgentPrefField;
            }
            set {
                this.enablePolicyAgentPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePolicyAgentPrefSpecified {
            get {
                return this.enablePolicyAgentPrefFieldSpecified;
            }
            set {
                this.enablePolicyAgentPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pairing. Only the flag controls whether the value is emitted.
        /// </summary>
        public bool enablePositionRecruitmentPref {
            get {
                return this.enablePositionRecruitmentPrefField;
            }
            set {
                this.enablePositionRecruitmentPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePositionRecruitmentPrefSpecified {
            get {
                return this.enablePositionRecruitmentPrefFieldSpecified;
            }
            set {
                this.enablePositionRecruitmentPrefFieldSpecified = value;
            }
        }
        
        public bool enablePreBookedFallbackMechOrgPref {
            get {
                return this.enablePreBookedFallbackMechOrgPrefField;
            }
            set {
                this.enablePreBookedFallbackMechOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePreBookedFallbackMechOrgPrefSpecified {
            get {
                return this.enablePreBookedFallbackMechOrgPrefFieldSpecified;
            }
            set {
                this.enablePreBookedFallbackMechOrgPrefFieldSpecified = value;
            }
        }
        
        public bool enablePrefillMcgAssessmentSetting {
            get {
                return this.enablePrefillMcgAssessmentSettingField;
            }
            set {
                this.enablePrefillMcgAssessmentSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrefillMcgAssessmentSettingSpecified {
            get {
                return this.enablePrefillMcgAssessmentSettingFieldSpecified;
            }
            set {
                this.enablePrefillMcgAssessmentSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of the pair. Assigning it never changes
        /// enablePrimaryProviderRestrictionSpecified.
        /// </summary>
        public bool enablePrimaryProviderRestriction {
            get {
                return this.enablePrimaryProviderRestrictionField;
            }
            set {
                this.enablePrimaryProviderRestrictionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrimaryProviderRestrictionSpecified {
            get {
                return this.enablePrimaryProviderRestrictionFieldSpecified;
            }
            set {
                this.enablePrimaryProviderRestrictionFieldSpecified = value;
            }
        }
        
        public bool enableProdAdminBusinessGrpFilter {
            get {
                return this.enableProdAdminBusinessGrpFilterField;
            }
            set {
                this.enableProdAdminBusinessGrpFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdAdminBusinessGrpFilterSpecified {
            get {
                return this.enableProdAdminBusinessGrpFilterFieldSpecified;
            }
            set {
                this.enableProdAdminBusinessGrpFilterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name is used verbatim as the XML element name.
        /// </summary>
        public bool enableProdTerrAlgnPrtHrchyAcc {
            get {
                return this.enableProdTerrAlgnPrtHrchyAccField;
            }
            set {
                this.enableProdTerrAlgnPrtHrchyAccField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdTerrAlgnPrtHrchyAccSpecified {
            get {
                return this.enableProdTerrAlgnPrtHrchyAccFieldSpecified;
            }
            set {
                this.enableProdTerrAlgnPrtHrchyAccFieldSpecified = value;
            }
        }
        
        public bool enableProdTerrAvlRecSharing {
            get {
                return this.enableProdTerrAvlRecSharingField;
            }
            set {
                this.enableProdTerrAvlRecSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdTerrAvlRecSharingSpecified {
            get {
                return this.enableProdTerrAvlRecSharingFieldSpecified;
            }
            set {
                this.enableProdTerrAvlRecSharingFieldSpecified = value;
            }
        }
        
        public bool enableProgramCohorts {
            get {
                return this.enableProgramCohortsField;
            }
            set {
                this.enableProgramCohortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProgramCohortsSpecified {
            get {
                return this.enableProgramCohortsFieldSpecified;
            }
            set {
                this.enableProgramCohortsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain bool member with no Specified companion in this part of the type. The serializer
        /// would then write it on every serialization, false included.
        /// </summary>
        public bool enableProviderManagementPref {
            get {
                return this.enableProviderManagementPrefField;
            }
            set {
                this.enableProviderManagementPrefField = value;
            }
        }
    }
}

#pragma warning restore 1591
