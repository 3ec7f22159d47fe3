/*
 * Holds a run of on/off switches for IndustriesSettings as XML-serializable bool properties, each
 * paired with a Specified flag that decides whether XmlSerializer writes the switch and records
 * whether a read found it. Each value property carries an XmlElement Order from 233 to 278, so the
 * elements are written in a fixed sequence. Each Specified property is kept out of the XML by
 * XmlIgnore and only steers serialization. Every setter stores into its backing field and then
 * calls RaisePropertyChanged with its own property's name, so flag changes and value changes are
 * announced separately. No setter validates its input or compares the old and new values, and a
 * caller that wants a switch written must set both the value and its Specified flag.
 */
namespace SalesforceDLForExcel.SFDCMetadata {
    public partial class IndustriesSettings : Metadata {
        /// <summary>
        /// By XmlSerializer's naming convention this flag pairs with the member named
        /// enableIAMPatchModifyPref. While it is false, that element is left out on write, and on
        /// read the serializer sets it true once the element is found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIAMPatchModifyPrefSpecified {
            get {
                // Reads a backing field kept apart from any value field, so whether a switch is
                // present and what its value is can be set independently and can disagree.
                return this.enableIAMPatchModifyPrefFieldSpecified;
            }
            set {
                this.enableIAMPatchModifyPrefFieldSpecified = value;
                // The notification follows the store, so a handler that reads the property back
                // already sees the new flag.
                this.RaisePropertyChanged("enableIAMPatchModifyPrefSpecified");
            }
        }

        /// <summary>
        /// No ElementName is given, so the XML tag is the property name itself, and renaming this
        /// property changes the tag that is written and matched on read. Order 233 is the lowest in
        /// this run, so this element is written first among them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=233)]
        public bool enableIESentimentAnalysis {
            get {
                // Returns the stored bool unchanged. A plain false cannot show whether the switch
                // is off or was never set, and that difference is what the paired Specified flag
                // records.
                return this.enableIESentimentAnalysisField;
            }
            set {
                this.enableIESentimentAnalysisField = value;
                // The name is a string literal that the compiler never checks against the
                // property, so a rename must update it by hand or notifications will carry the old
                // name.
                this.RaisePropertyChanged("enableIESentimentAnalysis");
            }
        }

        /// <summary>
        /// Example: enableIESentimentAnalysis = false with this flag true writes
        /// &lt;enableIESentimentAnalysis&gt;false&lt;/enableIESentimentAnalysis&gt;, while the same
        /// value with this flag false writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIESentimentAnalysisSpecified {
            get {
                return this.enableIESentimentAnalysisFieldSpecified;
            }
            set {
                this.enableIESentimentAnalysisFieldSpecified = value;
                // Raised under the Specified name, which differs from the value's name, so a
                // listener keyed to enableIESentimentAnalysis alone is not told when the element
                // is switched in or out of the output.
                this.RaisePropertyChanged("enableIESentimentAnalysisSpecified");
            }
        }

        /// <summary>
        /// Once any member of a type uses XmlElement Order, XmlSerializer requires Order on every
        /// element member of that type, so a new bool switch added to this class needs its own
        /// Order too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=234)]
        public bool enableIndCrossObjChangelog {
            get {
                return this.enableIndCrossObjChangelogField;
            }
            set {
                // Fires even when the assigned bool equals the current one, so setting true over
                // true still produces a notification.
                this.enableIndCrossObjChangelogField = value;
                this.RaisePropertyChanged("enableIndCrossObjChangelog");
            }
        }

        /// <summary>
        /// After XmlSerializer reads a document containing &lt;enableIndCrossObjChangelog&gt;, this
        /// flag is true, so a read-then-write round trip keeps the element even when its value is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndCrossObjChangelogSpecified {
            get {
                return this.enableIndCrossObjChangelogFieldSpecified;
            }
            set {
                this.enableIndCrossObjChangelogFieldSpecified = value;
                this.RaisePropertyChanged("enableIndCrossObjChangelogSpecified");
            }
        }

        /// <summary>
        /// Orders 235 to 237 cover three switches sharing the enableIndustriesAssessment prefix.
        /// Each has its own Specified flag, so emitting one does not emit the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=235)]
        public bool enableIndustriesAssessment {
            get {
                return this.enableIndustriesAssessmentField;
            }
            set {
                this.enableIndustriesAssessmentField = value;
                // Any bool is stored with no check, and neither
                // enableIndustriesAssessmentGuestOrgPref nor enableIndustriesAssessmentPrefill is
                // touched by this assignment.
                this.RaisePropertyChanged("enableIndustriesAssessment");
            }
        }

        /// <summary>
        /// Setting this flag true while enableIndustriesAssessment stays false emits the element
        /// with false, which a reader sees differently from a missing element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentSpecified {
            get {
                return this.enableIndustriesAssessmentFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesAssessmentSpecified");
            }
        }

        /// <summary>
        /// Order 236 sits between enableIndustriesAssessment and enableIndustriesAssessmentPrefill.
        /// Swapping two Order values swaps those elements' positions in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=236)]
        public bool enableIndustriesAssessmentGuestOrgPref {
            get {
                return this.enableIndustriesAssessmentGuestOrgPrefField;
            }
            set {
                this.enableIndustriesAssessmentGuestOrgPrefField = value;
                this.RaisePropertyChanged("enableIndustriesAssessmentGuestOrgPref");
            }
        }

        /// <summary>
        /// Clearing enableIndustriesAssessmentSpecified leaves this flag as it is. To keep all
        /// three assessment elements out of the output, each of their flags must be cleared.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentGuestOrgPrefSpecified {
            get {
                return this.enableIndustriesAssessmentGuestOrgPrefFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentGuestOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesAssessmentGuestOrgPrefSpecified");
            }
        }

        /// <summary>
        /// Order 237 ends the assessment group, and the next element written is
        /// enableIndustriesCaptchaVerification at 238.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=237)]
        public bool enableIndustriesAssessmentPrefill {
            get {
                return this.enableIndustriesAssessmentPrefillField;
            }
            set {
                this.enableIndustriesAssessmentPrefillField = value;
                this.RaisePropertyChanged("enableIndustriesAssessmentPrefill");
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from appearing as an element of its own. It only decides
        /// whether enableIndustriesAssessmentPrefill is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentPrefillSpecified {
            get {
                return this.enableIndustriesAssessmentPrefillFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentPrefillFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesAssessmentPrefillSpecified");
            }
        }

        /// <summary>
        /// The position in the output comes from Order 238, not from where this property sits in
        /// the source, because XmlSerializer sorts elements by their Order values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=238)]
        public bool enableIndustriesCaptchaVerification {
            get {
                return this.enableIndustriesCaptchaVerificationField;
            }
            set {
                this.enableIndustriesCaptchaVerificationField = value;
                this.RaisePropertyChanged("enableIndustriesCaptchaVerification");
            }
        }

        /// <summary>
        /// Write rule traced: flag true and value true gives
        /// &lt;enableIndustriesCaptchaVerification&gt;true&lt;/enableIndustriesCaptchaVerification&gt;,
        /// while flag false gives nothing, whatever the value holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesCaptchaVerificationSpecified {
            get {
                return this.enableIndustriesCaptchaVerificationFieldSpecified;
            }
            set {
                this.enableIndustriesCaptchaVerificationFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesCaptchaVerificationSpecified");
            }
        }

        /// <summary>
        /// Order 239 follows enableIndustriesCaptchaVerification (238) and comes before
        /// enableIndustriesKYC (240).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=239)]
        public bool enableIndustriesIntegrationOrchestratorPref {
            get {
                return this.enableIndustriesIntegrationOrchestratorPrefField;
            }
            set {
                // The value is stored before the event is raised. Reversing the two lines would
                // let handlers read the old value through the getter.
                this.enableIndustriesIntegrationOrchestratorPrefField = value;
                this.RaisePropertyChanged("enableIndustriesIntegrationOrchestratorPref");
            }
        }

        /// <summary>
        /// When a read document lacks this element, the serializer does not set this flag, so
        /// enableIndustriesIntegrationOrchestratorPref is left out again on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesIntegrationOrchestratorPrefSpecified {
            get {
                return this.enableIndustriesIntegrationOrchestratorPrefFieldSpecified;
            }
            set {
                this.enableIndustriesIntegrationOrchestratorPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesIntegrationOrchestratorPrefSpecified");
            }
        }

        /// <summary>
        /// Round trip example: reading &lt;enableIndustriesKYC&gt;false&lt;/enableIndustriesKYC&gt;
        /// leaves this value false and enableIndustriesKYCSpecified true. Writing the object back
        /// then repeats the explicit false instead of dropping it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=240)]
        public bool enableIndustriesKYC {
            get {
                return this.enableIndustriesKYCField;
            }
            set {
                this.enableIndustriesKYCField = value;
                this.RaisePropertyChanged("enableIndustriesKYC");
            }
        }

        /// <summary>
        /// Setting enableIndustriesKYC = true without also setting this flag true produces XML with
        /// no enableIndustriesKYC element, so the change is lost on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesKYCSpecified {
            get {
                return this.enableIndustriesKYCFieldSpecified;
            }
            set {
                this.enableIndustriesKYCFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesKYCSpecified");
            }
        }

        /// <summary>
        /// Bool element text is written as true or false. On read the serializer's bool parsing
        /// also accepts 1 and 0, so
        /// &lt;enableIndustriesLPIPreference&gt;1&lt;/enableIndustriesLPIPreference&gt; yields
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=241)]
        public bool enableIndustriesLPIPreference {
            get {
                return this.enableIndustriesLPIPreferenceField;
            }
            set {
                this.enableIndustriesLPIPreferenceField = value;
                this.RaisePropertyChanged("enableIndustriesLPIPreference");
            }
        }

        /// <summary>
        /// Holds presence only. The bool carried in the XML lives in enableIndustriesLPIPreference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesLPIPreferenceSpecified {
            get {
                return this.enableIndustriesLPIPreferenceFieldSpecified;
            }
            set {
                this.enableIndustriesLPIPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesLPIPreferenceSpecified");
            }
        }

        /// <summary>
        /// Order 242 directly follows 241 with no free integer between them. Placing a new switch
        /// between enableIndustriesLPIPreference and this one would mean shifting this Order and
        /// every later one upward.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=242)]
        public bool enableIndustriesOnboarding {
            get {
                return this.enableIndustriesOnboardingField;
            }
            set {
                this.enableIndustriesOnboardingField = value;
                // The literal matches the property name character for character, and a typo here
                // would still compile.
                this.RaisePropertyChanged("enableIndustriesOnboarding");
            }
        }

        /// <summary>
        /// Assigning enableIndustriesOnboarding does not change this flag, because the two setters
        /// write separate fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesOnboardingSpecified {
            get {
                return this.enableIndustriesOnboardingFieldSpecified;
            }
            set {
                this.enableIndustriesOnboardingFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesOnboardingSpecified");
            }
        }

        /// <summary>
        /// Order 243 falls between enableIndustriesOnboarding (242) and
        /// enableIndustriesShipAndDebit (244).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=243)]
        public bool enableIndustriesRebates {
            get {
                return this.enableIndustriesRebatesField;
            }
            set {
                this.enableIndustriesRebatesField = value;
                this.RaisePropertyChanged("enableIndustriesRebates");
            }
        }

        /// <summary>
        /// Example: to write &lt;enableIndustriesRebates&gt;true&lt;/enableIndustriesRebates&gt;,
        /// set enableIndustriesRebates = true and enableIndustriesRebatesSpecified = true. The
        /// order of those two assignments does not affect the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesRebatesSpecified {
            get {
                return this.enableIndustriesRebatesFieldSpecified;
            }
            set {
                this.enableIndustriesRebatesFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesRebatesSpecified");
            }
        }

        /// <summary>
        /// The Order numbers in this run rise with the ordinal, case-sensitive order of the
        /// property names. Here "IndustriesSh" comes before "IndustriesSt" because h sorts before
        /// t. The serializer itself only uses the numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=244)]
        public bool enableIndustriesShipAndDebit {
            get {
                return this.enableIndustriesShipAndDebitField;
            }
            set {
                this.enableIndustriesShipAndDebitField = value;
                this.RaisePropertyChanged("enableIndustriesShipAndDebit");
            }
        }

        /// <summary>
        /// A caller that sets both this flag and enableIndustriesShipAndDebit triggers two
        /// notifications, one under each property name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesShipAndDebitSpecified {
            get {
                return this.enableIndustriesShipAndDebitFieldSpecified;
            }
            set {
                this.enableIndustriesShipAndDebitFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesShipAndDebitSpecified");
            }
        }

        /// <summary>
        /// Order 245 is the last of the enableIndustries-prefixed switches. Ordinally "Indu" sorts
        /// before "Indv", so enableIndvAppEntlFeature follows at 246.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=245)]
        public bool enableIndustriesStageManagementPref {
            get {
                return this.enableIndustriesStageManagementPrefField;
            }
            set {
                this.enableIndustriesStageManagementPrefField = value;
                this.RaisePropertyChanged("enableIndustriesStageManagementPref");
            }
        }

        /// <summary>
        /// Because of XmlIgnore this flag is never matched against an incoming element. An element
        /// named enableIndustriesStageManagementPrefSpecified in the XML would not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesStageManagementPrefSpecified {
            get {
                return this.enableIndustriesStageManagementPrefFieldSpecified;
            }
            set {
                this.enableIndustriesStageManagementPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesStageManagementPrefSpecified");
            }
        }

        /// <summary>
        /// Order 246 places "Indv" after "Indu" and before "Inf" of enableInformationLibrary at
        /// 247, keeping the ordinal name order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=246)]
        public bool enableIndvAppEntlFeature {
            get {
                return this.enableIndvAppEntlFeatureField;
            }
            set {
                this.enableIndvAppEntlFeatureField = value;
                this.RaisePropertyChanged("enableIndvAppEntlFeature");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndvAppEntlFeatureSpecified {
            get {
                // Returns only the presence field and does not look at enableIndvAppEntlFeature.
                return this.enableIndvAppEntlFeatureFieldSpecified;
            }
            set {
                this.enableIndvAppEntlFeatureFieldSpecified = value;
                this.RaisePropertyChanged("enableIndvAppEntlFeatureSpecified");
            }
        }

        /// <summary>
        /// Order 247. A rename would change both the XML element name and the literal the setter
        /// below must pass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=247)]
        public bool enableInformationLibrary {
            get {
                return this.enableInformationLibraryField;
            }
            set {
                this.enableInformationLibraryField = value;
                this.RaisePropertyChanged("enableInformationLibrary");
            }
        }

        /// <summary>
        /// A false flag with enableInformationLibrary true is allowed, and it simply omits the
        /// element on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInformationLibrarySpecified {
            get {
                return this.enableInformationLibraryFieldSpecified;
            }
            set {
                this.enableInformationLibraryFieldSpecified = value;
                this.RaisePropertyChanged("enableInformationLibrarySpecified");
            }
        }

        /// <summary>
        /// Order 248. enableInsDocRelationship comes before enableInsuranceCoexistence because
        /// uppercase D sorts before lowercase u in ordinal comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=248)]
        public bool enableInsDocRelationship {
            get {
                return this.enableInsDocRelationshipField;
            }
            set {
                this.enableInsDocRelationshipField = value;
                this.RaisePropertyChanged("enableInsDocRelationship");
            }
        }

        /// <summary>
        /// After reading XML without &lt;enableInsDocRelationship&gt;, this flag is not set by the
        /// serializer. Code that needs to know whether the source carried the switch should test
        /// this flag rather than the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsDocRelationshipSpecified {
            get {
                return this.enableInsDocRelationshipFieldSpecified;
            }
            set {
                this.enableInsDocRelationshipFieldSpecified = value;
                this.RaisePropertyChanged("enableInsDocRelationshipSpecified");
            }
        }

        /// <summary>
        /// Order 249 follows enableInsDocRelationship (248) and comes before
        /// enableIntegratedCareManagementSetting (250).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=249)]
        public bool enableInsuranceCoexistence {
            get {
                return this.enableInsuranceCoexistenceField;
            }
            set {
                this.enableInsuranceCoexistenceField = value;
                // Raised on every assignment, including repeats of the same value.
                this.RaisePropertyChanged("enableInsuranceCoexistence");
            }
        }

        /// <summary>
        /// Only this flag, not enableInsuranceCoexistence, tells the serializer whether to emit the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsuranceCoexistenceSpecified {
            get {
                return this.enableInsuranceCoexistenceFieldSpecified;
            }
            set {
                this.enableInsuranceCoexistenceFieldSpecified = value;
                this.RaisePropertyChanged("enableInsuranceCoexistenceSpecified");
            }
        }

        /// <summary>
        /// Order 250. "Integ" sorts before "Intel", so this comes ahead of
        /// enableIntelligentDocExtractPref at 251.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=250)]
        public bool enableIntegratedCareManagementSetting {
            get {
                return this.enableIntegratedCareManagementSettingField;
            }
            set {
                this.enableIntegratedCareManagementSettingField = value;
                this.RaisePropertyChanged("enableIntegratedCareManagementSetting");
            }
        }

        /// <summary>
        /// A true flag here with the value never assigned writes whatever
        /// enableIntegratedCareManagementSetting currently holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIntegratedCareManagementSettingSpecified {
            get {
                return this.enableIntegratedCareManagementSettingFieldSpecified;
            }
            set {
                this.enableIntegratedCareManagementSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableIntegratedCareManagementSettingSpecified");
            }
        }

        /// <summary>
        /// Order 251 sits between enableIntegratedCareManagementSetting and
        /// enableInteractionCstmSharingPref, since "Intel" sorts before "Inter".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=251)]
        public bool enableIntelligentDocExtractPref {
            get {
                return this.enableIntelligentDocExtractPrefField;
            }
            set {
                this.enableIntelligentDocExtractPrefField = value;
                this.RaisePropertyChanged("enableIntelligentDocExtractPref");
            }
        }

        /// <summary>
        /// Presence and value are announced under different names, so binding to both names is
        /// needed to follow what will be written for enableIntelligentDocExtractPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIntelligentDocExtractPrefSpecified {
            get {
                return this.enableIntelligentDocExtractPrefFieldSpecified;
            }
            set {
                this.enableIntelligentDocExtractPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableIntelligentDocExtractPrefSpecified");
            }
        }

        /// <summary>
        /// Order 252 opens four enableInteraction switches (252 to 255). The ordinal order C, R, S
        /// places Cstm first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=252)]
        public bool enableInteractionCstmSharingPref {
            get {
                return this.enableInteractionCstmSharingPrefField;
            }
            set {
                this.enableInteractionCstmSharingPrefField = value;
                this.RaisePropertyChanged("enableInteractionCstmSharingPref");
            }
        }

        /// <summary>
        /// Independent of the other enableInteraction flags, so each must be set on its own to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionCstmSharingPrefSpecified {
            get {
                return this.enableInteractionCstmSharingPrefFieldSpecified;
            }
            set {
                this.enableInteractionCstmSharingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableInteractionCstmSharingPrefSpecified");
            }
        }

        /// <summary>
        /// Order 253. This element and enableInteractionSummaryRoleHierarchy at 255 are distinct,
        /// and setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=253)]
        public bool enableInteractionRoleHierarchy {
            get {
                return this.enableInteractionRoleHierarchyField;
            }
            set {
                this.enableInteractionRoleHierarchyField = value;
                this.RaisePropertyChanged("enableInteractionRoleHierarchy");
            }
        }

        /// <summary>
        /// A false flag means the serializer writes no &lt;enableInteractionRoleHierarchy&gt;
        /// element even if the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionRoleHierarchySpecified {
            get {
                return this.enableInteractionRoleHierarchyFieldSpecified;
            }
            set {
                this.enableInteractionRoleHierarchyFieldSpecified = value;
                this.RaisePropertyChanged("enableInteractionRoleHierarchySpecified");
            }
        }

        /// <summary>
        /// Order 254 comes before 255 because "SummaryP" sorts before "SummaryR".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=254)]
        public bool enableInteractionSummaryPref {
            get {
                return this.enableInteractionSummaryPrefField;
            }
            set {
                this.enableInteractionSummaryPrefField = value;
                this.RaisePropertyChanged("enableInteractionSummaryPref");
            }
        }

        /// <summary>
        /// Set to true by the serializer when &lt;enableInteractionSummaryPref&gt; appears in the
        /// input, whatever the element's bool text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryPrefSpecified {
            get {
                return this.enableInteractionSummaryPrefFieldSpecified;
            }
            set {
                this.enableInteractionSummaryPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableInteractionSummaryPrefSpecified");
            }
        }

        /// <summary>
        /// Order 255, last of the enableInteraction switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=255)]
        public bool enableInteractionSummaryRoleHierarchy {
            get {
                return this.enableInteractionSummaryRoleHierarchyField;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyField = value;
                // The literal carries the long property name in full. Shortening the property
                // without changing this string would desynchronise the notification.
                this.RaisePropertyChanged("enableInteractionSummaryRoleHierarchy");
            }
        }

        /// <summary>
        /// Governs only enableInteractionSummaryRoleHierarchy, not enableInteractionRoleHierarchy,
        /// despite the shared suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryRoleHierarchySpecified {
            get {
                return this.enableInteractionSummaryRoleHierarchyFieldSpecified;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyFieldSpecified = value;
                this.RaisePropertyChanged("enableInteractionSummaryRoleHierarchySpecified");
            }
        }

        /// <summary>
        /// Order 256. "Inv" sorts after "Int", closing the In- prefixed switches before the LSC4CE
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=256)]
        public bool enableInvestigativeCaseMgmntPrf {
            get {
                return this.enableInvestigativeCaseMgmntPrfField;
            }
            set {
                this.enableInvestigativeCaseMgmntPrfField = value;
                this.RaisePropertyChanged("enableInvestigativeCaseMgmntPrf");
            }
        }

        /// <summary>
        /// Presence for enableInvestigativeCaseMgmntPrf. Like every flag here, it is a plain stored
        /// bool with no link to the value setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvestigativeCaseMgmntPrfSpecified {
            get {
                return this.enableInvestigativeCaseMgmntPrfFieldSpecified;
            }
            set {
                this.enableInvestigativeCaseMgmntPrfFieldSpecified = value;
                this.RaisePropertyChanged("enableInvestigativeCaseMgmntPrfSpecified");
            }
        }

        /// <summary>
        /// Orders 257 to 264 hold eight switches sharing the enableLSC4CE prefix, each with its own
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=257)]
        public bool enableLSC4CEDocumentManagement {
            get {
                return this.enableLSC4CEDocumentManagementField;
            }
            set {
                this.enableLSC4CEDocumentManagementField = value;
                this.RaisePropertyChanged("enableLSC4CEDocumentManagement");
            }
        }

        /// <summary>
        /// Turning on all eight LSC4CE elements takes eight flag assignments, and each one raises
        /// its own notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEDocumentManagementSpecified {
            get {
                return this.enableLSC4CEDocumentManagementFieldSpecified;
            }
            set {
                this.enableLSC4CEDocumentManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CEDocumentManagementSpecified");
            }
        }

        /// <summary>
        /// Order 258. EDetailing comes before EmailAndTemplate because "EED" sorts before "EEm":
        /// uppercase D precedes lowercase m.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=258)]
        public bool enableLSC4CEEDetailing {
            get {
                return this.enableLSC4CEEDetailingField;
            }
            set {
                this.enableLSC4CEEDetailingField = value;
                this.RaisePropertyChanged("enableLSC4CEEDetailing");
            }
        }

        /// <summary>
        /// On read, this flag is set true once &lt;enableLSC4CEEDetailing&gt; is found, so it
        /// records that the source carried the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEEDetailingSpecified {
            get {
                return this.enableLSC4CEEDetailingFieldSpecified;
            }
            set {
                this.enableLSC4CEEDetailingFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CEEDetailingSpecified");
            }
        }

        /// <summary>
        /// Order 259 sits between enableLSC4CEEDetailing (258) and enableLSC4CEKeyAccountManagement
        /// (260).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=259)]
        public bool enableLSC4CEEmailAndTemplate {
            get {
                return this.enableLSC4CEEmailAndTemplateField;
            }
            set {
                this.enableLSC4CEEmailAndTemplateField = value;
                this.RaisePropertyChanged("enableLSC4CEEmailAndTemplate");
            }
        }

        /// <summary>
        /// Example: flag true with value false writes
        /// &lt;enableLSC4CEEmailAndTemplate&gt;false&lt;/enableLSC4CEEmailAndTemplate&gt;, and flag
        /// false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEEmailAndTemplateSpecified {
            get {
                return this.enableLSC4CEEmailAndTemplateFieldSpecified;
            }
            set {
                this.enableLSC4CEEmailAndTemplateFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CEEmailAndTemplateSpecified");
            }
        }

        /// <summary>
        /// Order 260; "E" sorts before "K" so the EmailAndTemplate switch precedes this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=260)]
        public bool enableLSC4CEKeyAccountManagement {
            get {
                return this.enableLSC4CEKeyAccountManagementField;
            }
            set {
                this.enableLSC4CEKeyAccountManagementField = value;
                this.RaisePropertyChanged("enableLSC4CEKeyAccountManagement");
            }
        }

        /// <summary>
        /// Governs output only for enableLSC4CEKeyAccountManagement. The getter and setter never
        /// read that value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEKeyAccountManagementSpecified {
            get {
                return this.enableLSC4CEKeyAccountManagementFieldSpecified;
            }
            set {
                this.enableLSC4CEKeyAccountManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CEKeyAccountManagementSpecified");
            }
        }

        /// <summary>
        /// Order 261 follows KeyAccountManagement because K sorts before M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=261)]
        public bool enableLSC4CEMedInsights {
            get {
                return this.enableLSC4CEMedInsightsField;
            }
            set {
                this.enableLSC4CEMedInsightsField = value;
                this.RaisePropertyChanged("enableLSC4CEMedInsights");
            }
        }

        /// <summary>
        /// Element presence for enableLSC4CEMedInsights is decided here alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEMedInsightsSpecified {
            get {
                return this.enableLSC4CEMedInsightsFieldSpecified;
            }
            set {
                this.enableLSC4CEMedInsightsFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CEMedInsightsSpecified");
            }
        }

        /// <summary>
        /// Order 262 places Package between MedInsights (261) and RemoteEngagement (263).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=262)]
        public bool enableLSC4CEPackage {
            get {
                return this.enableLSC4CEPackageField;
            }
            set {
                this.enableLSC4CEPackageField = value;
                this.RaisePropertyChanged("enableLSC4CEPackage");
            }
        }

        /// <summary>
        /// Clearing this flag after a read drops &lt;enableLSC4CEPackage&gt; from the next write,
        /// even though the value read stays in the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEPackageSpecified {
            get {
                return this.enableLSC4CEPackageFieldSpecified;
            }
            set {
                this.enableLSC4CEPackageFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CEPackageSpecified");
            }
        }

        /// <summary>
        /// Order 263, between Package (262) and Visits (264).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=263)]
        public bool enableLSC4CERemoteEngagement {
            get {
                return this.enableLSC4CERemoteEngagementField;
            }
            set {
                this.enableLSC4CERemoteEngagementField = value;
                this.RaisePropertyChanged("enableLSC4CERemoteEngagement");
            }
        }

        /// <summary>
        /// Setting this flag true emits the element with the current enableLSC4CERemoteEngagement
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CERemoteEngagementSpecified {
            get {
                return this.enableLSC4CERemoteEngagementFieldSpecified;
            }
            set {
                this.enableLSC4CERemoteEngagementFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CERemoteEngagementSpecified");
            }
        }

        /// <summary>
        /// Order 264 ends the LSC4CE group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=264)]
        public bool enableLSC4CEVisits {
            get {
                return this.enableLSC4CEVisitsField;
            }
            set {
                this.enableLSC4CEVisitsField = value;
                this.RaisePropertyChanged("enableLSC4CEVisits");
            }
        }

        /// <summary>
        /// Presence flag for enableLSC4CEVisits, stored in its own field apart from the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEVisitsSpecified {
            get {
                return this.enableLSC4CEVisitsFieldSpecified;
            }
            set {
                this.enableLSC4CEVisitsFieldSpecified = value;
                this.RaisePropertyChanged("enableLSC4CEVisitsSpecified");
            }
        }

        /// <summary>
        /// Order 265 follows enableLSC4CEVisits because in ordinal order '4' sorts before 'A', so
        /// "LSC4" precedes "LSCA".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=265)]
        public bool enableLSCAdminConsolePerms {
            get {
                return this.enableLSCAdminConsolePermsField;
            }
            set {
                this.enableLSCAdminConsolePermsField = value;
                this.RaisePropertyChanged("enableLSCAdminConsolePerms");
            }
        }

        /// <summary>
        /// Governs enableLSCAdminConsolePerms only, and any bool is accepted without a check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSCAdminConsolePermsSpecified {
            get {
                return this.enableLSCAdminConsolePermsFieldSpecified;
            }
            set {
                this.enableLSCAdminConsolePermsFieldSpecified = value;
                this.RaisePropertyChanged("enableLSCAdminConsolePermsSpecified");
            }
        }

        /// <summary>
        /// Order 266. The LifeSci names come after the LSC names because uppercase S sorts before
        /// lowercase i.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=266)]
        public bool enableLifeSciCloudEventMgmt {
            get {
                return this.enableLifeSciCloudEventMgmtField;
            }
            set {
                this.enableLifeSciCloudEventMgmtField = value;
                this.RaisePropertyChanged("enableLifeSciCloudEventMgmt");
            }
        }

        /// <summary>
        /// Set by the serializer when &lt;enableLifeSciCloudEventMgmt&gt; is read, and otherwise
        /// changed only by callers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciCloudEventMgmtSpecified {
            get {
                return this.enableLifeSciCloudEventMgmtFieldSpecified;
            }
            set {
                this.enableLifeSciCloudEventMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciCloudEventMgmtSpecified");
            }
        }

        /// <summary>
        /// Order 267 follows CloudEventMgmt since C sorts before F.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=267)]
        public bool enableLifeSciFieldEvents {
            get {
                return this.enableLifeSciFieldEventsField;
            }
            set {
                this.enableLifeSciFieldEventsField = value;
                this.RaisePropertyChanged("enableLifeSciFieldEvents");
            }
        }

        /// <summary>
        /// Presence of &lt;enableLifeSciFieldEvents&gt; in output depends on this flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciFieldEventsSpecified {
            get {
                return this.enableLifeSciFieldEventsFieldSpecified;
            }
            set {
                this.enableLifeSciFieldEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciFieldEventsSpecified");
            }
        }

        /// <summary>
        /// Order 268 falls between FieldEvents (267) and Inquiry (269).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=268)]
        public bool enableLifeSciGenericWorkflow {
            get {
                return this.enableLifeSciGenericWorkflowField;
            }
            set {
                this.enableLifeSciGenericWorkflowField = value;
                this.RaisePropertyChanged("enableLifeSciGenericWorkflow");
            }
        }

        /// <summary>
        /// Independent of enableLifeSciGenericWorkflow, so that setter's notification says nothing
        /// about this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciGenericWorkflowSpecified {
            get {
                return this.enableLifeSciGenericWorkflowFieldSpecified;
            }
            set {
                this.enableLifeSciGenericWorkflowFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciGenericWorkflowSpecified");
            }
        }

        /// <summary>
        /// Order 269 follows GenericWorkflow since G sorts before I.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=269)]
        public bool enableLifeSciInquiry {
            get {
                return this.enableLifeSciInquiryField;
            }
            set {
                this.enableLifeSciInquiryField = value;
                this.RaisePropertyChanged("enableLifeSciInquiry");
            }
        }

        /// <summary>
        /// When the flag is true, the element is written with enableLifeSciInquiry's current value
        /// even if that value was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciInquirySpecified {
            get {
                return this.enableLifeSciInquiryFieldSpecified;
            }
            set {
                this.enableLifeSciInquiryFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciInquirySpecified");
            }
        }

        /// <summary>
        /// Order 270 is the last LifeSci switch before the LifeSciences ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=270)]
        public bool enableLifeSciListsAndFilters {
            get {
                return this.enableLifeSciListsAndFiltersField;
            }
            set {
                this.enableLifeSciListsAndFiltersField = value;
                this.RaisePropertyChanged("enableLifeSciListsAndFilters");
            }
        }

        /// <summary>
        /// Presence flag for enableLifeSciListsAndFilters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciListsAndFiltersSpecified {
            get {
                return this.enableLifeSciListsAndFiltersFieldSpecified;
            }
            set {
                this.enableLifeSciListsAndFiltersFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciListsAndFiltersSpecified");
            }
        }

        /// <summary>
        /// Order 271. "LifeSciL" sorts before "LifeScie" because uppercase L precedes lowercase e,
        /// so ListsAndFilters comes first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=271)]
        public bool enableLifeSciencesActivityPlan {
            get {
                return this.enableLifeSciencesActivityPlanField;
            }
            set {
                this.enableLifeSciencesActivityPlanField = value;
                this.RaisePropertyChanged("enableLifeSciencesActivityPlan");
            }
        }

        /// <summary>
        /// Controls whether enableLifeSciencesActivityPlan is written, and is set on read when that
        /// element is found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesActivityPlanSpecified {
            get {
                return this.enableLifeSciencesActivityPlanFieldSpecified;
            }
            set {
                this.enableLifeSciencesActivityPlanFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciencesActivityPlanSpecified");
            }
        }

        /// <summary>
        /// Order 272. The element tag is this exact spelling, so any change to the property name
        /// changes both what is written and what is matched on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=272)]
        public bool enableLifeSciencesClinialTrailManagement {
            get {
                return this.enableLifeSciencesClinialTrailManagementField;
            }
            set {
                this.enableLifeSciencesClinialTrailManagementField = value;
                this.RaisePropertyChanged("enableLifeSciencesClinialTrailManagement");
            }
        }

        /// <summary>
        /// Its literal in the setter must track the value property's exact spelling plus the
        /// Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesClinialTrailManagementSpecified {
            get {
                return this.enableLifeSciencesClinialTrailManagementFieldSpecified;
            }
            set {
                this.enableLifeSciencesClinialTrailManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciencesClinialTrailManagementSpecified");
            }
        }

        /// <summary>
        /// Order 273. "Cli" sorts before "Con", which puts this after the ClinialTrailManagement
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=273)]
        public bool enableLifeSciencesConsent {
            get {
                return this.enableLifeSciencesConsentField;
            }
            set {
                this.enableLifeSciencesConsentField = value;
                this.RaisePropertyChanged("enableLifeSciencesConsent");
            }
        }

        /// <summary>
        /// Presence for enableLifeSciencesConsent, kept in its own field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesConsentSpecified {
            get {
                return this.enableLifeSciencesConsentFieldSpecified;
            }
            set {
                this.enableLifeSciencesConsentFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciencesConsentSpecified");
            }
        }

        /// <summary>
        /// Order 274 comes before MergeManagement (275) because C sorts before M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=274)]
        public bool enableLifeSciencesCustomerEngagementBase {
            get {
                return this.enableLifeSciencesCustomerEngagementBaseField;
            }
            set {
                this.enableLifeSciencesCustomerEngagementBaseField = value;
                this.RaisePropertyChanged("enableLifeSciencesCustomerEngagementBase");
            }
        }

        /// <summary>
        /// A true flag here with no value assigned writes the value that
        /// enableLifeSciencesCustomerEngagementBase holds at the time of writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesCustomerEngagementBaseSpecified {
            get {
                return this.enableLifeSciencesCustomerEngagementBaseFieldSpecified;
            }
            set {
                this.enableLifeSciencesCustomerEngagementBaseFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciencesCustomerEngagementBaseSpecified");
            }
        }

        /// <summary>
        /// Order 275 falls between CustomerEngagementBase (274) and ProviderEngagementCompliance
        /// (276).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=275)]
        public bool enableLifeSciencesMergeManagement {
            get {
                return this.enableLifeSciencesMergeManagementField;
            }
            set {
                this.enableLifeSciencesMergeManagementField = value;
                this.RaisePropertyChanged("enableLifeSciencesMergeManagement");
            }
        }

        /// <summary>
        /// Raises its own notification, separate from the value's.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesMergeManagementSpecified {
            get {
                return this.enableLifeSciencesMergeManagementFieldSpecified;
            }
            set {
                this.enableLifeSciencesMergeManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciencesMergeManagementSpecified");
            }
        }

        /// <summary>
        /// Order 276 follows MergeManagement because M sorts before P.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=276)]
        public bool enableLifeSciencesProviderEngagementCompliance {
            get {
                return this.enableLifeSciencesProviderEngagementComplianceField;
            }
            set {
                this.enableLifeSciencesProviderEngagementComplianceField = value;
                this.RaisePropertyChanged("enableLifeSciencesProviderEngagementCompliance");
            }
        }

        /// <summary>
        /// Governs output of enableLifeSciencesProviderEngagementCompliance only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesProviderEngagementComplianceSpecified {
            get {
                return this.enableLifeSciencesProviderEngagementComplianceFieldSpecified;
            }
            set {
                this.enableLifeSciencesProviderEngagementComplianceFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciencesProviderEngagementComplianceSpecified");
            }
        }

        /// <summary>
        /// Order 277 comes before enableLsSiteMgmtSiteSelAgent because "Li" sorts before "Ls".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=277)]
        public bool enableLifeSciencesSiteManagement {
            get {
                return this.enableLifeSciencesSiteManagementField;
            }
            set {
                this.enableLifeSciencesSiteManagementField = value;
                this.RaisePropertyChanged("enableLifeSciencesSiteManagement");
            }
        }

        /// <summary>
        /// After a read, true means the source carried &lt;enableLifeSciencesSiteManagement&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciencesSiteManagementSpecified {
            get {
                return this.enableLifeSciencesSiteManagementFieldSpecified;
            }
            set {
                this.enableLifeSciencesSiteManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableLifeSciencesSiteManagementSpecified");
            }
        }

        /// <summary>
        /// Order 278 is the highest in this run, so among these switches this element is written
        /// last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=278)]
        public bool enableLsSiteMgmtSiteSelAgent {
            get {
                return this.enableLsSiteMgmtSiteSelAgentField;
            }
            set {
                this.enableLsSiteMgmtSiteSelAgentField = value;
                this.RaisePropertyChanged("enableLsSiteMgmtSiteSelAgent");
            }
        }

        /// <summary>
        /// Setting enableLsSiteMgmtSiteSelAgent alone leaves this flag as it was, and the element
        /// stays out of the output until this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLsSiteMgmtSiteSelAgentSpecified {
            get {
                return this.enableLsSiteMgmtSiteSelAgentFieldSpecified;
            }
            set {
                this.enableLsSiteMgmtSiteSelAgentFieldSpecified = value;
                // Like every setter here, the value is stored first and then announced under the
                // property's own name.
                this.RaisePropertyChanged("enableLsSiteMgmtSiteSelAgentSpecified");
            }
        }
    }
}
