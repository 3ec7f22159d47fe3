/*
 * Holds one alphabetical run of on/off settings for the IndustriesSettings metadata type, in the
 * shape XmlSerializer expects. Nearly every setting is a pair: a public bool value property, and a
 * bool "Specified" property marked XmlIgnore that reports whether the value is present. On
 * writing, XmlSerializer emits a value element only when its Specified flag is true. On reading,
 * it sets the value and turns the flag on. Each property only reads or writes its own backing
 * field, so pairs never affect one another, and nothing checks that related settings agree.
 */
namespace VeltaVan {
    using System.Xml.Serialization;
    
    public partial class IndustriesSettings : MetadataForSettings {
        
        /// <summary>
        /// Returns or stores enableCandidateMatchingField with no check or side effect. Setting it
        /// does not turn on enableCandidateMatchingSpecified, so a caller that wants the value
        /// written must set both. For example, with this true and the flag false, the serialized
        /// output holds no enableCandidateMatching element at all.
        /// </summary>
        public bool enableCandidateMatching {
            get {
                return this.enableCandidateMatchingField;
            }
            set {
                this.enableCandidateMatchingField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a bool named after a property plus "Specified" as that property's
        /// presence flag. XmlIgnore keeps the flag from being written as an element of its own. A
        /// deserialized document that holds an enableCandidateMatching element leaves this true;
        /// one without it leaves this false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCandidateMatchingSpecified {
            get {
                return this.enableCandidateMatchingFieldSpecified;
            }
            set {
                this.enableCandidateMatchingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other value properties, this is false until it is set or read from XML, because
        /// bool fields start at false. On its own, false cannot tell "off" apart from "never
        /// given"; enableCapacitySchedulingPrefSpecified is what makes that difference.
        /// </summary>
        public bool enableCapacitySchedulingPref {
            get {
                return this.enableCapacitySchedulingPrefField;
            }
            set {
                this.enableCapacitySchedulingPrefField = value;
            }
        }
        
        /// <summary>
        /// Setting this to true while enableCapacitySchedulingPref is still false writes an
        /// explicit element whose text is false. Leaving the flag false omits the element, so the
        /// receiving side sees the setting as absent rather than off.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCapacitySchedulingPrefSpecified {
            get {
                return this.enableCapacitySchedulingPrefFieldSpecified;
            }
            set {
                this.enableCapacitySchedulingPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain field access for enableCareGapPrefSettingField; the setter does no range or state
        /// check, since a bool has only two values.
        /// </summary>
        public bool enableCareGapPrefSetting {
            get {
                return this.enableCareGapPrefSettingField;
            }
            set {
                this.enableCareGapPrefSettingField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCareGapPrefSetting, consulted by XmlSerializer when writing and
        /// set by it when reading. Code that builds settings by hand owns keeping it in step with
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareGapPrefSettingSpecified {
            get {
                return this.enableCareGapPrefSettingFieldSpecified;
            }
            set {
                this.enableCareGapPrefSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Backs enableCareMgmtSlackAccess with its own field, so changing it leaves every
        /// neighbouring setting and flag untouched.
        /// </summary>
        public bool enableCareMgmtSlackAccess {
            get {
                return this.enableCareMgmtSlackAccessField;
            }
            set {
                this.enableCareMgmtSlackAccessField = value;
            }
        }
        
        /// <summary>
        /// To drop enableCareMgmtSlackAccess from output without losing the value in memory, set
        /// this to false; the value field keeps whatever it held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareMgmtSlackAccessSpecified {
            get {
                return this.enableCareMgmtSlackAccessFieldSpecified;
            }
            set {
                this.enableCareMgmtSlackAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The default element name comes from the property name, so renaming this property would
        /// change the XML it reads and writes, unless a member attribute restores the name.
        /// </summary>
        public bool enableCarePlansPreference {
            get {
                return this.enableCarePlansPreferenceField;
            }
            set {
                this.enableCarePlansPreferenceField = value;
            }
        }
        
        /// <summary>
        /// Renaming this flag apart from enableCarePlansPreference breaks the "Specified" naming
        /// match. XmlSerializer would then stop using it as a presence flag and always write the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCarePlansPreferenceSpecified {
            get {
                return this.enableCarePlansPreferenceFieldSpecified;
            }
            set {
                this.enableCarePlansPreferenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the value for enableCareTaskSharingSetting exactly as given; a repeated set with
        /// the same value has no further effect.
        /// </summary>
        public bool enableCareTaskSharingSetting {
            get {
                return this.enableCareTaskSharingSettingField;
            }
            set {
                this.enableCareTaskSharingSettingField = value;
            }
        }
        
        /// <summary>
        /// Copying this setting from one IndustriesSettings object to another takes both this flag
        /// and enableCareTaskSharingSetting. Copying only the value yields an object that
        /// serializes without it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareTaskSharingSettingSpecified {
            get {
                return this.enableCareTaskSharingSettingFieldSpecified;
            }
            set {
                this.enableCareTaskSharingSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accessor over enableCaseProceedingsPrefField; reading it never changes the matching
        /// Specified flag.
        /// </summary>
        public bool enableCaseProceedingsPref {
            get {
                return this.enableCaseProceedingsPrefField;
            }
            set {
                this.enableCaseProceedingsPrefField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, true here means the source XML held an enableCaseProceedingsPref
        /// element, even if its text was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseProceedingsPrefSpecified {
            get {
                return this.enableCaseProceedingsPrefFieldSpecified;
            }
            set {
                this.enableCaseProceedingsPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of the enableCaseReferralPref pair. When read from XML, text of true or 1
        /// gives true and false or 0 gives false, following xsd:boolean parsing.
        /// </summary>
        public bool enableCaseReferralPref {
            get {
                return this.enableCaseReferralPrefField;
            }
            set {
                this.enableCaseReferralPrefField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableCaseReferralPref. Because XmlIgnore hides it, a document that contains an
        /// element named enableCaseReferralPrefSpecified does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseReferralPrefSpecified {
            get {
                return this.enableCaseReferralPrefFieldSpecified;
            }
            set {
                this.enableCaseReferralPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCdpSalesExcellence; the name is used as it stands for the XML element.
        /// </summary>
        public bool enableCdpSalesExcellence {
            get {
                return this.enableCdpSalesExcellenceField;
            }
            set {
                this.enableCdpSalesExcellenceField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so a freshly built object writes no enableCdpSalesExcellence element
        /// until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdpSalesExcellenceSpecified {
            get {
                return this.enableCdpSalesExcellenceFieldSpecified;
            }
            set {
                this.enableCdpSalesExcellenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The SiteUsers setting keeps its own field, separate from enableCdsAppFormSiteUsers and
        /// enableCdsApplicationForm. Turning this on changes neither of those.
        /// </summary>
        public bool enableCdsAppFormProdSiteUsers {
            get {
                return this.enableCdsAppFormProdSiteUsersField;
            }
            set {
                this.enableCdsAppFormProdSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCdsAppFormProdSiteUsers; its lifecycle matches the other flags
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAppFormProdSiteUsersSpecified {
            get {
                return this.enableCdsAppFormProdSiteUsersFieldSpecified;
            }
            set {
                this.enableCdsAppFormProdSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of enableCdsAppFormProdSiteUsers above, even though the names overlap; each
        /// reads and writes only its own field.
        /// </summary>
        public bool enableCdsAppFormSiteUsers {
            get {
                return this.enableCdsAppFormSiteUsersField;
            }
            set {
                this.enableCdsAppFormSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Output includes enableCdsAppFormSiteUsers only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAppFormSiteUsersSpecified {
            get {
                return this.enableCdsAppFormSiteUsersFieldSpecified;
            }
            set {
                this.enableCdsAppFormSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores enableCdsApplicationForm. The related Product and SiteUsers settings do not
        /// follow it, and nothing here links them.
        /// </summary>
        public bool enableCdsApplicationForm {
            get {
                return this.enableCdsApplicationFormField;
            }
            set {
                this.enableCdsApplicationFormField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableCdsApplicationForm; setting it has no effect on the product variant's
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsApplicationFormSpecified {
            get {
                return this.enableCdsApplicationFormFieldSpecified;
            }
            set {
                this.enableCdsApplicationFormFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCdsApplicationFormProduct, held apart from enableCdsApplicationForm.
        /// </summary>
        public bool enableCdsApplicationFormProduct {
            get {
                return this.enableCdsApplicationFormProductField;
            }
            set {
                this.enableCdsApplicationFormProductField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes enableCdsApplicationFormProduct only when this reads true at
        /// serialization time. Order of setting value and flag does not matter, as long as both are
        /// set before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsApplicationFormProductSpecified {
            get {
                return this.enableCdsApplicationFormProductFieldSpecified;
            }
            set {
                this.enableCdsApplicationFormProductFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCdsAssetDataSharingParticipant, kept apart from the Exprc variant that
        /// follows.
        /// </summary>
        public bool enableCdsAssetDataSharingParticipant {
            get {
                return this.enableCdsAssetDataSharingParticipantField;
            }
            set {
                this.enableCdsAssetDataSharingParticipantField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCdsAssetDataSharingParticipant; the Exprc variant has its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAssetDataSharingParticipantSpecified {
            get {
                return this.enableCdsAssetDataSharingParticipantFieldSpecified;
            }
            set {
                this.enableCdsAssetDataSharingParticipantFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Its name is used as given. It reads and writes
        /// enableCdsAssetDataSharingParticipantExprcField only.
        /// </summary>
        public bool enableCdsAssetDataSharingParticipantExprc {
            get {
                return this.enableCdsAssetDataSharingParticipantExprcField;
            }
            set {
                this.enableCdsAssetDataSharingParticipantExprcField = value;
            }
        }
        
        /// <summary>
        /// Flag paired with the Exprc value by the exact name prefix
        /// enableCdsAssetDataSharingParticipantExprc.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAssetDataSharingParticipantExprcSpecified {
            get {
                return this.enableCdsAssetDataSharingParticipantExprcFieldSpecified;
            }
            set {
                this.enableCdsAssetDataSharingParticipantExprcFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accessor for enableCdsBusinessOperProcField with no validation.
        /// </summary>
        public bool enableCdsBusinessOperProc {
            get {
                return this.enableCdsBusinessOperProcField;
            }
            set {
                this.enableCdsBusinessOperProcField = value;
            }
        }
        
        /// <summary>
        /// Leave false to keep enableCdsBusinessOperProc out of the output; set true to send its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsBusinessOperProcSpecified {
            get {
                return this.enableCdsBusinessOperProcFieldSpecified;
            }
            set {
                this.enableCdsBusinessOperProcFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCdsCmplControl. The later enableCmplControlTestPref is a separate setting
        /// with its own field.
        /// </summary>
        public bool enableCdsCmplControl {
            get {
                return this.enableCdsCmplControlField;
            }
            set {
                this.enableCdsCmplControlField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCdsCmplControl; absent from the XML itself because of XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsCmplControlSpecified {
            get {
                return this.enableCdsCmplControlFieldSpecified;
            }
            set {
                this.enableCdsCmplControlFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCdsCmplPolicy; neither this nor enableCdsCmplControl implies the other.
        /// </summary>
        public bool enableCdsCmplPolicy {
            get {
                return this.enableCdsCmplPolicyField;
            }
            set {
                this.enableCdsCmplPolicyField = value;
            }
        }
        
        /// <summary>
        /// Controls whether enableCdsCmplPolicy appears when written; set on read when the element
        /// is found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsCmplPolicySpecified {
            get {
                return this.enableCdsCmplPolicyFieldSpecified;
            }
            set {
                this.enableCdsCmplPolicyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores enableCdsDeleteCOPRecordByParentOwner; the name, including its capitals, is the
        /// element name.
        /// </summary>
        public bool enableCdsDeleteCOPRecordByParentOwner {
            get {
                return this.enableCdsDeleteCOPRecordByParentOwnerField;
            }
            set {
                this.enableCdsDeleteCOPRecordByParentOwnerField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableCdsDeleteCOPRecordByParentOwner. For example, value true with flag true
        /// writes that element with text true; value true with flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsDeleteCOPRecordByParentOwnerSpecified {
            get {
                return this.enableCdsDeleteCOPRecordByParentOwnerFieldSpecified;
            }
            set {
                this.enableCdsDeleteCOPRecordByParentOwnerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCdsPartyProfile, separate from its SiteUsers counterpart below.
        /// </summary>
        public bool enableCdsPartyProfile {
            get {
                return this.enableCdsPartyProfileField;
            }
            set {
                this.enableCdsPartyProfileField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCdsPartyProfile.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsPartyProfileSpecified {
            get {
                return this.enableCdsPartyProfileFieldSpecified;
            }
            set {
                this.enableCdsPartyProfileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCdsPartyProfileSiteUsers; enabling it does not enable
        /// enableCdsPartyProfile.
        /// </summary>
        public bool enableCdsPartyProfileSiteUsers {
            get {
                return this.enableCdsPartyProfileSiteUsersField;
            }
            set {
                this.enableCdsPartyProfileSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCdsPartyProfileSiteUsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsPartyProfileSiteUsersSpecified {
            get {
                return this.enableCdsPartyProfileSiteUsersFieldSpecified;
            }
            set {
                this.enableCdsPartyProfileSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accessor for enableCdsRegulationField.
        /// </summary>
        public bool enableCdsRegulation {
            get {
                return this.enableCdsRegulationField;
            }
            set {
                this.enableCdsRegulationField = value;
            }
        }
        
        /// <summary>
        /// Send enableCdsRegulation only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsRegulationSpecified {
            get {
                return this.enableCdsRegulationFieldSpecified;
            }
            set {
                this.enableCdsRegulationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCdsValidationProc with no side effects.
        /// </summary>
        public bool enableCdsValidationProc {
            get {
                return this.enableCdsValidationProcField;
            }
            set {
                this.enableCdsValidationProcField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCdsValidationProc, kept out of the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsValidationProcSpecified {
            get {
                return this.enableCdsValidationProcFieldSpecified;
            }
            set {
                this.enableCdsValidationProcFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableChurnPredictionRT; the name is used as it stands.
        /// </summary>
        public bool enableChurnPredictionRT {
            get {
                return this.enableChurnPredictionRTField;
            }
            set {
                this.enableChurnPredictionRTField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableChurnPredictionRT; false on a new object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChurnPredictionRTSpecified {
            get {
                return this.enableChurnPredictionRTFieldSpecified;
            }
            set {
                this.enableChurnPredictionRTFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores enableClaimMgmt.
        /// </summary>
        public bool enableClaimMgmt {
            get {
                return this.enableClaimMgmtField;
            }
            set {
                this.enableClaimMgmtField = value;
            }
        }
        
        /// <summary>
        /// Gates output of enableClaimMgmt and records its presence on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClaimMgmtSpecified {
            get {
                return this.enableClaimMgmtFieldSpecified;
            }
            set {
                this.enableClaimMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableClauseGenerationPref, separate from enableComplianceClauseExtrctPref further
        /// down.
        /// </summary>
        public bool enableClauseGenerationPref {
            get {
                return this.enableClauseGenerationPrefField;
            }
            set {
                this.enableClauseGenerationPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableClauseGenerationPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClauseGenerationPrefSpecified {
            get {
                return this.enableClauseGenerationPrefFieldSpecified;
            }
            set {
                this.enableClauseGenerationPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableClinicalDataModel.
        /// </summary>
        public bool enableClinicalDataModel {
            get {
                return this.enableClinicalDataModelField;
            }
            set {
                this.enableClinicalDataModelField = value;
            }
        }
        
        /// <summary>
        /// An object read from XML that lacked enableClinicalDataModel keeps this false, so writing
        /// it back out again also omits the element. An absent setting stays absent across a round
        /// trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClinicalDataModelSpecified {
            get {
                return this.enableClinicalDataModelFieldSpecified;
            }
            set {
                this.enableClinicalDataModelFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCmplControlTestPref; independent of enableCdsCmplControl.
        /// </summary>
        public bool enableCmplControlTestPref {
            get {
                return this.enableCmplControlTestPrefField;
            }
            set {
                this.enableCmplControlTestPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCmplControlTestPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplControlTestPrefSpecified {
            get {
                return this.enableCmplControlTestPrefFieldSpecified;
            }
            set {
                this.enableCmplControlTestPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCmplLogUseUserLocale; only the field is touched.
        /// </summary>
        public bool enableCmplLogUseUserLocale {
            get {
                return this.enableCmplLogUseUserLocaleField;
            }
            set {
                this.enableCmplLogUseUserLocaleField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCmplLogUseUserLocale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplLogUseUserLocaleSpecified {
            get {
                return this.enableCmplLogUseUserLocaleFieldSpecified;
            }
            set {
                this.enableCmplLogUseUserLocaleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores enableCmplStatusTransValidation.
        /// </summary>
        public bool enableCmplStatusTransValidation {
            get {
                return this.enableCmplStatusTransValidationField;
            }
            set {
                this.enableCmplStatusTransValidationField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCmplStatusTransValidation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplStatusTransValidationSpecified {
            get {
                return this.enableCmplStatusTransValidationFieldSpecified;
            }
            set {
                this.enableCmplStatusTransValidationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Its name, enableCmplntMgmtSklCoCmtyPref, is used unchanged as the element name.
        /// </summary>
        public bool enableCmplntMgmtSklCoCmtyPref {
            get {
                return this.enableCmplntMgmtSklCoCmtyPrefField;
            }
            set {
                this.enableCmplntMgmtSklCoCmtyPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCmplntMgmtSklCoCmtyPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplntMgmtSklCoCmtyPrefSpecified {
            get {
                return this.enableCmplntMgmtSklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enableCmplntMgmtSklCoCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name, with its capital L, must match the XML element exactly, since
        /// XmlSerializer compares element names case-sensitively.
        /// </summary>
        public bool enableCollectionFLowOps {
            get {
                return this.enableCollectionFLowOpsField;
            }
            set {
                this.enableCollectionFLowOpsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCollectionFLowOps; it shares that exact spelling so
        /// XmlSerializer can pair them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionFLowOpsSpecified {
            get {
                return this.enableCollectionFLowOpsFieldSpecified;
            }
            set {
                this.enableCollectionFLowOpsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCollectionRiskScoringCFE.
        /// </summary>
        public bool enableCollectionRiskScoringCFE {
            get {
                return this.enableCollectionRiskScoringCFEField;
            }
            set {
                this.enableCollectionRiskScoringCFEField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCollectionRiskScoringCFE.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionRiskScoringCFESpecified {
            get {
                return this.enableCollectionRiskScoringCFEFieldSpecified;
            }
            set {
                this.enableCollectionRiskScoringCFEFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCollectionTimeline.
        /// </summary>
        public bool enableCollectionTimeline {
            get {
                return this.enableCollectionTimelineField;
            }
            set {
                this.enableCollectionTimelineField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCollectionTimeline.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionTimelineSpecified {
            get {
                return this.enableCollectionTimelineFieldSpecified;
            }
            set {
                this.enableCollectionTimelineFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableComparisonViewAI.
        /// </summary>
        public bool enableComparisonViewAI {
            get {
                return this.enableComparisonViewAIField;
            }
            set {
                this.enableComparisonViewAIField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableComparisonViewAI.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComparisonViewAISpecified {
            get {
                return this.enableComparisonViewAIFieldSpecified;
            }
            set {
                this.enableComparisonViewAIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableComplianceClauseExtrctPref; the name is used as given.
        /// </summary>
        public bool enableComplianceClauseExtrctPref {
            get {
                return this.enableComplianceClauseExtrctPrefField;
            }
            set {
                this.enableComplianceClauseExtrctPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableComplianceClauseExtrctPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComplianceClauseExtrctPrefSpecified {
            get {
                return this.enableComplianceClauseExtrctPrefFieldSpecified;
            }
            set {
                this.enableComplianceClauseExtrctPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The enableCompliantDataSharingFor settings that follow are each a separate pair. Turning
        /// on one, for example this Account setting, changes no other object type's setting.
        /// </summary>
        public bool enableCompliantDataSharingForAccount {
            get {
                return this.enableCompliantDataSharingForAccountField;
            }
            set {
                this.enableCompliantDataSharingForAccountField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the Account data-sharing setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForAccountSpecified {
            get {
                return this.enableCompliantDataSharingForAccountFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForAccountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the Budget data-sharing value; its SiteUsers counterpart is separate.
        /// </summary>
        public bool enableCompliantDataSharingForBudget {
            get {
                return this.enableCompliantDataSharingForBudgetField;
            }
            set {
                this.enableCompliantDataSharingForBudgetField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the Budget data-sharing setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForBudgetSpecified {
            get {
                return this.enableCompliantDataSharingForBudgetFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForBudgetFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Budget SiteUsers value; setting it leaves enableCompliantDataSharingForBudget unchanged.
        /// </summary>
        public bool enableCompliantDataSharingForBudgetSiteUsers {
            get {
                return this.enableCompliantDataSharingForBudgetSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForBudgetSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the Budget SiteUsers setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForBudgetSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForBudgetSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForBudgetSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the CustomObjects data-sharing setting.
        /// </summary>
        public bool enableCompliantDataSharingForCustomObjects {
            get {
                return this.enableCompliantDataSharingForCustomObjectsField;
            }
            set {
                this.enableCompliantDataSharingForCustomObjectsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the CustomObjects setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForCustomObjectsSpecified {
            get {
                return this.enableCompliantDataSharingForCustomObjectsFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForCustomObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the FinancialDeal data-sharing setting.
        /// </summary>
        public bool enableCompliantDataSharingForFinancialDeal {
            get {
                return this.enableCompliantDataSharingForFinancialDealField;
            }
            set {
                this.enableCompliantDataSharingForFinancialDealField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the FinancialDeal setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFinancialDealSpecified {
            get {
                return this.enableCompliantDataSharingForFinancialDealFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFinancialDealFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the FundingAward data-sharing setting.
        /// </summary>
        public bool enableCompliantDataSharingForFundingAward {
            get {
                return this.enableCompliantDataSharingForFundingAwardField;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the FundingAward setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingAwardSpecified {
            get {
                return this.enableCompliantDataSharingForFundingAwardFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// FundingAward SiteUsers value, independent of the FundingAward value above.
        /// </summary>
        public bool enableCompliantDataSharingForFundingAwardSiteUsers {
            get {
                return this.enableCompliantDataSharingForFundingAwardSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the FundingAward SiteUsers setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingAwardSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the FundingOpportunity data-sharing setting.
        /// </summary>
        public bool enableCompliantDataSharingForFundingOpportunity {
            get {
                return this.enableCompliantDataSharingForFundingOpportunityField;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunityField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the FundingOpportunity setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingOpportunitySpecified {
            get {
                return this.enableCompliantDataSharingForFundingOpportunityFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// FundingOpportunity SiteUsers value, kept in its own field.
        /// </summary>
        public bool enableCompliantDataSharingForFundingOpportunitySiteUsers {
            get {
                return this.enableCompliantDataSharingForFundingOpportunitySiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunitySiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the FundingOpportunity SiteUsers setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingOpportunitySiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the IndividualApplication data-sharing setting. The Task and SiteUsers
        /// variants below are four separate pairs.
        /// </summary>
        public bool enableCompliantDataSharingForIndividualApplication {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the IndividualApplication setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IndividualApplication SiteUsers value.
        /// </summary>
        public bool enableCompliantDataSharingForIndividualApplicationSiteUsers {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the IndividualApplication SiteUsers setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IndividualApplicationTask value; not derived from the IndividualApplication setting.
        /// </summary>
        public bool enableCompliantDataSharingForIndividualApplicationTask {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the IndividualApplicationTask setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationTaskSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IndividualApplicationTask SiteUsers value.
        /// </summary>
        public bool enableCompliantDataSharingForIndividualApplicationTaskSiteUsers {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the IndividualApplicationTask SiteUsers setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationTaskSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the Interaction data-sharing setting; InteractionSummary below is separate.
        /// </summary>
        public bool enableCompliantDataSharingForInteraction {
            get {
                return this.enableCompliantDataSharingForInteractionField;
            }
            set {
                this.enableCompliantDataSharingForInteractionField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the Interaction setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForInteractionSpecified {
            get {
                return this.enableCompliantDataSharingForInteractionFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForInteractionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the InteractionSummary data-sharing setting.
        /// </summary>
        public bool enableCompliantDataSharingForInteractionSummary {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryField;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the InteractionSummary setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForInteractionSummarySpecified {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the Opportunity data-sharing setting, apart from the FundingOpportunity ones.
        /// </summary>
        public bool enableCompliantDataSharingForOpportunity {
            get {
                return this.enableCompliantDataSharingForOpportunityField;
            }
            set {
                this.enableCompliantDataSharingForOpportunityField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the Opportunity setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForOpportunitySpecified {
            get {
                return this.enableCompliantDataSharingForOpportunityFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForOpportunityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the PreliminaryApplicationRef data-sharing setting.
        /// </summary>
        public bool enableCompliantDataSharingForPreliminaryApplicationRef {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefField;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the PreliminaryApplicationRef setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSpecified {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PreliminaryApplicationRef SiteUsers value.
        /// </summary>
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsers {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for the PreliminaryApplicationRef SiteUsers setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableComprehendMedical.
        /// </summary>
        public bool enableComprehendMedical {
            get {
                return this.enableComprehendMedicalField;
            }
            set {
                this.enableComprehendMedicalField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableComprehendMedical.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComprehendMedicalSpecified {
            get {
                return this.enableComprehendMedicalFieldSpecified;
            }
            set {
                this.enableComprehendMedicalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableContactCenterAccess.
        /// </summary>
        public bool enableContactCenterAccess {
            get {
                return this.enableContactCenterAccessField;
            }
            set {
                this.enableContactCenterAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableContactCenterAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactCenterAccessSpecified {
            get {
                return this.enableContactCenterAccessFieldSpecified;
            }
            set {
                this.enableContactCenterAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableContractExtractionWithDocumentAIPref; enableContractsAIPref below is a
        /// different setting.
        /// </summary>
        public bool enableContractExtractionWithDocumentAIPref {
            get {
                return this.enableContractExtractionWithDocumentAIPrefField;
            }
            set {
                this.enableContractExtractionWithDocumentAIPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableContractExtractionWithDocumentAIPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractExtractionWithDocumentAIPrefSpecified {
            get {
                return this.enableContractExtractionWithDocumentAIPrefFieldSpecified;
            }
            set {
                this.enableContractExtractionWithDocumentAIPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableContractMgmtPref; the other contract settings do not depend on it here.
        /// </summary>
        public bool enableContractMgmtPref {
            get {
                return this.enableContractMgmtPrefField;
            }
            set {
                this.enableContractMgmtPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableContractMgmtPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractMgmtPrefSpecified {
            get {
                return this.enableContractMgmtPrefFieldSpecified;
            }
            set {
                this.enableContractMgmtPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableContractSearchPref.
        /// </summary>
        public bool enableContractSearchPref {
            get {
                return this.enableContractSearchPrefField;
            }
            set {
                this.enableContractSearchPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableContractSearchPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractSearchPrefSpecified {
            get {
                return this.enableContractSearchPrefFieldSpecified;
            }
            set {
                this.enableContractSearchPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableContractsAIPref.
        /// </summary>
        public bool enableContractsAIPref {
            get {
                return this.enableContractsAIPrefField;
            }
            set {
                this.enableContractsAIPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableContractsAIPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractsAIPrefSpecified {
            get {
                return this.enableContractsAIPrefFieldSpecified;
            }
            set {
                this.enableContractsAIPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCorporateRelations.
        /// </summary>
        public bool enableCorporateRelations {
            get {
                return this.enableCorporateRelationsField;
            }
            set {
                this.enableCorporateRelationsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCorporateRelations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCorporateRelationsSpecified {
            get {
                return this.enableCorporateRelationsFieldSpecified;
            }
            set {
                this.enableCorporateRelationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCosConflicts; the name is used as it stands.
        /// </summary>
        public bool enableCosConflicts {
            get {
                return this.enableCosConflictsField;
            }
            set {
                this.enableCosConflictsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCosConflicts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCosConflictsSpecified {
            get {
                return this.enableCosConflictsFieldSpecified;
            }
            set {
                this.enableCosConflictsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCourseOpsAgent, separate from enableCourseSearchAgent.
        /// </summary>
        public bool enableCourseOpsAgent {
            get {
                return this.enableCourseOpsAgentField;
            }
            set {
                this.enableCourseOpsAgentField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCourseOpsAgent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCourseOpsAgentSpecified {
            get {
                return this.enableCourseOpsAgentFieldSpecified;
            }
            set {
                this.enableCourseOpsAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCourseSearchAgent.
        /// </summary>
        public bool enableCourseSearchAgent {
            get {
                return this.enableCourseSearchAgentField;
            }
            set {
                this.enableCourseSearchAgentField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCourseSearchAgent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCourseSearchAgentSpecified {
            get {
                return this.enableCourseSearchAgentFieldSpecified;
            }
            set {
                this.enableCourseSearchAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds enableCreateMultiAttendeeEventOrgPref.
        /// </summary>
        public bool enableCreateMultiAttendeeEventOrgPref {
            get {
                return this.enableCreateMultiAttendeeEventOrgPrefField;
            }
            set {
                this.enableCreateMultiAttendeeEventOrgPrefField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCreateMultiAttendeeEventOrgPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateMultiAttendeeEventOrgPrefSpecified {
            get {
                return this.enableCreateMultiAttendeeEventOrgPrefFieldSpecified;
            }
            set {
                this.enableCreateMultiAttendeeEventOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for enableCrisisCenterAccess.
        /// </summary>
        public bool enableCrisisCenterAccess {
            get {
                return this.enableCrisisCenterAccessField;
            }
            set {
                this.enableCrisisCenterAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for enableCrisisCenterAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrisisCenterAccessSpecified {
            get {
                return this.enableCrisisCenterAccessFieldSpecified;
            }
            set {
                this.enableCrisisCenterAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last value property of this run. Like the others, it reads and writes only
        /// enableCriteriaBasedSearchAndFilterField and starts out false on a new object.
        /// </summary>
        public bool enableCriteriaBasedSearchAndFilter {
            get {
                return this.enableCriteriaBasedSearchAndFilterField;
            }
            set {
                this.enableCriteriaBasedSearchAndFilterField = value;
            }
        }
    }
}
