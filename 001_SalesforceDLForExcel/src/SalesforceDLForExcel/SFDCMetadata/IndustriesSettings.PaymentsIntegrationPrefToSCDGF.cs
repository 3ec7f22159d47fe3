/*
 * Exposes forty-seven on/off switches of the IndustriesSettings metadata as paired XmlSerializer
 * properties: a boolean value and a companion Specified flag. Warning CS1591 (missing XML doc
 * comment on a public member) is turned off here and restored at the end. A caller sets a value
 * and its flag. When serializing, XmlSerializer writes the value as an element at its Order
 * position only if the flag is true. When deserializing, it fills the value and sets the flag for
 * each element it finds. Every setter writes a backing field first and then calls
 * RaisePropertyChanged with its own property name, so a value and its flag report changes
 * separately.
 */
#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    public partial class IndustriesSettings : Metadata {
        
        /// <summary>
        /// Each switch is stored as a pair of fields: the value and a companion flag. Both default
        /// to false, so a new instance sends no switch at all until its flag is set.
        /// </summary>
        /// <summary>
        /// XmlSerializer reads this companion flag through the matching public "Specified"
        /// property. While it is false, the enablePaymentsIntegrationPref element is left out of
        /// the XML whatever its value, so false and "not sent" stay distinct.
        /// </summary>
        /// <summary>
        /// The Order numbers here continue from 326 to 372 in one unbroken run, and the other
        /// members of this partial class carry the rest of the sequence. XmlSerializer rejects the
        /// type if one element has an Order and another does not, or if two elements share a
        /// number. When adding a switch, give it the next free number and keep the element order
        /// the service expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=326)]
        public bool enablePaymentsIntegrationPref {
            // Returns the stored field as it is and never looks at
            // enablePaymentsIntegrationPrefSpecified. A false result therefore cannot distinguish
            // an explicit false from a switch that was never set or never appeared in the XML.
            // Callers that need that distinction must read the flag as well.
            get {
                return this.enablePaymentsIntegrationPrefField;
            }
            // Assigning here changes only the value, and the Specified flag keeps whatever it
            // held. Setting true on an object whose flag is false still produces no element until
            // the flag is also set. No equality test guards the write, so reassigning the current
            // value still reaches RaisePropertyChanged.
            set {
                this.enablePaymentsIntegrationPrefField = value;
                // This call comes after the field write, so anything it triggers that reads the
                // property back gets the new value, not the old one. The string is the property's
                // exact name. Renaming the property without editing this literal would report the
                // change under a name that no longer exists.
                this.RaisePropertyChanged("enablePaymentsIntegrationPref");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from being written as an element of its own. XmlSerializer
        /// still pairs it with enablePaymentsIntegrationPref through the naming pattern: the value
        /// property's name plus the suffix Specified. Under any other name it would be an ordinary
        /// ignored property, and the value element would be written every time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentsIntegrationPrefSpecified {
            get {
                // After deserialization this reports true if the document contained the
                // enablePaymentsIntegrationPref element and false if it did not, because
                // XmlSerializer sets the flag only for elements it actually reads.
                return this.enablePaymentsIntegrationPrefFieldSpecified;
            }
            set {
                // When XmlSerializer reads the element, it assigns true here through this setter.
                // Loading a document therefore calls RaisePropertyChanged twice per element found:
                // once for the value and once for this flag.
                this.enablePaymentsIntegrationPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePaymentsIntegrationPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 327 places this element directly after enablePaymentsIntegrationPref (326) and
        /// before enablePhilResearchAgent (328) in the written XML, no matter in what order a
        /// caller assigns the properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=327)]
        public bool enablePersonAcctAddrSync {
            get {
                return this.enablePersonAcctAddrSyncField;
            }
            set {
                this.enablePersonAcctAddrSyncField = value;
                this.RaisePropertyChanged("enablePersonAcctAddrSync");
            }
        }
        
        /// <summary>
        /// Worked trace for this pair. With enablePersonAcctAddrSync = true and this flag false,
        /// the element is omitted. With the flag true, the output contains an
        /// enablePersonAcctAddrSync element with text true. With the value false and the flag true,
        /// it contains the same element with text false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonAcctAddrSyncSpecified {
            get {
                return this.enablePersonAcctAddrSyncFieldSpecified;
            }
            // Clearing this flag drops the element from the next serialization but leaves the
            // stored value untouched. Setting the flag back to true then sends that earlier value
            // again, not false.
            set {
                this.enablePersonAcctAddrSyncFieldSpecified = value;
                this.RaisePropertyChanged("enablePersonAcctAddrSyncSpecified");
            }
        }
        
        /// <summary>
        /// Only the value property of each pair carries an Order. The Specified property is kept
        /// out of the XML by XmlIgnore, so it needs none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=328)]
        public bool enablePhilResearchAgent {
            get {
                return this.enablePhilResearchAgentField;
            }
            // Like every setter in this file, this one touches only its own backing field and
            // property name. Pairs never affect one another, and the order in which different
            // switches are assigned has no effect on the output, which follows Order alone.
            set {
                this.enablePhilResearchAgentField = value;
                this.RaisePropertyChanged("enablePhilResearchAgent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePhilResearchAgentSpecified {
            // Reading a flag has no side effect and calls nothing. Only the setters in this file
            // call RaisePropertyChanged.
            get {
                return this.enablePhilResearchAgentFieldSpecified;
            }
            set {
                this.enablePhilResearchAgentFieldSpecified = value;
                this.RaisePropertyChanged("enablePhilResearchAgentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=329)]
        public bool enablePolicyAdministration {
            get {
                return this.enablePolicyAdministrationField;
            }
            // Once the flag allows output, XmlSerializer writes the stored bool as the xs:boolean
            // text true or false.
            set {
                this.enablePolicyAdministrationField = value;
                this.RaisePropertyChanged("enablePolicyAdministration");
            }
        }
        
        /// <summary>
        /// To send a switch, a caller sets two properties, for example enablePolicyAdministration =
        /// true and enablePolicyAdministrationSpecified = true. Swapping the two assignments leaves
        /// the XML the same and changes only the order of the two RaisePropertyChanged calls.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePolicyAdministrationSpecified {
            get {
                return this.enablePolicyAdministrationFieldSpecified;
            }
            set {
                this.enablePolicyAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("enablePolicyAdministrationSpecified");
            }
        }
        
        /// <summary>
        /// Within this run, names rise in ordinal character order as Order rises.
        /// enablePolicyAdministration (329) comes before enablePolicyAgentPref (330) because the
        /// first differing characters are d and g.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=330)]
        public bool enablePolicyAgentPref {
            get {
                return this.enablePolicyAgentPrefField;
            }
            set {
                this.enablePolicyAgentPrefField = value;
                this.RaisePropertyChanged("enablePolicyAgentPref");
            }
        }
        
        /// <summary>
        /// If this flag is already true, assigning false to enablePolicyAgentPref writes an
        /// explicit false element. If the flag is left false, no element is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePolicyAgentPrefSpecified {
            get {
                return this.enablePolicyAgentPrefFieldSpecified;
            }
            set {
                this.enablePolicyAgentPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePolicyAgentPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=331)]
        public bool enablePositionRecruitmentPref {
            get {
                return this.enablePositionRecruitmentPrefField;
            }
            set {
                this.enablePositionRecruitmentPrefField = value;
                this.RaisePropertyChanged("enablePositionRecruitmentPref");
            }
        }
        
        /// <summary>
        /// The flag belongs only to enablePositionRecruitmentPref. No other setter here reads or
        /// changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePositionRecruitmentPrefSpecified {
            get {
                return this.enablePositionRecruitmentPrefFieldSpecified;
            }
            set {
                this.enablePositionRecruitmentPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePositionRecruitmentPrefSpecified");
            }
        }
        
        /// <summary>
        /// enablePreBookedFallbackMechOrgPref (332) precedes enablePrefillMcgAssessmentSetting
        /// (333) because, after the shared text enablePre, B sorts before f.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=332)]
        public bool enablePreBookedFallbackMechOrgPref {
            get {
                return this.enablePreBookedFallbackMechOrgPrefField;
            }
            set {
                this.enablePreBookedFallbackMechOrgPrefField = value;
                this.RaisePropertyChanged("enablePreBookedFallbackMechOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePreBookedFallbackMechOrgPrefSpecified {
            get {
                return this.enablePreBookedFallbackMechOrgPrefFieldSpecified;
            }
            set {
                this.enablePreBookedFallbackMechOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePreBookedFallbackMechOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// If a document has no element for this switch, XmlSerializer calls neither setter of the
        /// pair. Both fields keep what they held and no RaisePropertyChanged call is made for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=333)]
        public bool enablePrefillMcgAssessmentSetting {
            get {
                return this.enablePrefillMcgAssessmentSettingField;
            }
            set {
                this.enablePrefillMcgAssessmentSettingField = value;
                this.RaisePropertyChanged("enablePrefillMcgAssessmentSetting");
            }
        }
        
        /// <summary>
        /// The flag is set to true only by a caller or by XmlSerializer on reading the element.
        /// Nothing in this file sets it as a side effect of assigning
        /// enablePrefillMcgAssessmentSetting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrefillMcgAssessmentSettingSpecified {
            get {
                return this.enablePrefillMcgAssessmentSettingFieldSpecified;
            }
            set {
                this.enablePrefillMcgAssessmentSettingFieldSpecified = value;
                this.RaisePropertyChanged("enablePrefillMcgAssessmentSettingSpecified");
            }
        }
        
        /// <summary>
        /// The setter stores whatever bool it is given without checking any other switch.
        /// enablePrimaryProviderRestriction can be sent or left out independently of every other
        /// pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=334)]
        public bool enablePrimaryProviderRestriction {
            get {
                return this.enablePrimaryProviderRestrictionField;
            }
            set {
                this.enablePrimaryProviderRestrictionField = value;
                this.RaisePropertyChanged("enablePrimaryProviderRestriction");
            }
        }
        
        /// <summary>
        /// Each Specified setter notifies under its own name, which ends in Specified, so code that
        /// listens by name can tell a flag change from a value change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrimaryProviderRestrictionSpecified {
            get {
                return this.enablePrimaryProviderRestrictionFieldSpecified;
            }
            set {
                this.enablePrimaryProviderRestrictionFieldSpecified = value;
                this.RaisePropertyChanged("enablePrimaryProviderRestrictionSpecified");
            }
        }
        
        /// <summary>
        /// enableProdAdminBusinessGrpFilter (335) precedes enableProdTerrAlgnPrtHrchyAcc (336)
        /// because, after the shared enableProd, A sorts before T.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=335)]
        public bool enableProdAdminBusinessGrpFilter {
            get {
                return this.enableProdAdminBusinessGrpFilterField;
            }
            set {
                this.enableProdAdminBusinessGrpFilterField = value;
                this.RaisePropertyChanged("enableProdAdminBusinessGrpFilter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdAdminBusinessGrpFilterSpecified {
            get {
                return this.enableProdAdminBusinessGrpFilterFieldSpecified;
            }
            set {
                this.enableProdAdminBusinessGrpFilterFieldSpecified = value;
                this.RaisePropertyChanged("enableProdAdminBusinessGrpFilterSpecified");
            }
        }
        
        /// <summary>
        /// enableProdTerrAlgnPrtHrchyAcc (336) precedes enableProdTerrAvlRecSharing (337) because,
        /// after the shared enableProdTerrA, l sorts before v.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=336)]
        public bool enableProdTerrAlgnPrtHrchyAcc {
            get {
                return this.enableProdTerrAlgnPrtHrchyAccField;
            }
            set {
                this.enableProdTerrAlgnPrtHrchyAccField = value;
                this.RaisePropertyChanged("enableProdTerrAlgnPrtHrchyAcc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdTerrAlgnPrtHrchyAccSpecified {
            get {
                return this.enableProdTerrAlgnPrtHrchyAccFieldSpecified;
            }
            set {
                this.enableProdTerrAlgnPrtHrchyAccFieldSpecified = value;
                this.RaisePropertyChanged("enableProdTerrAlgnPrtHrchyAccSpecified");
            }
        }
        
        /// <summary>
        /// Order 337 ranks this element only against other ordered elements of the same object; the
        /// number itself is never written to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=337)]
        public bool enableProdTerrAvlRecSharing {
            get {
                return this.enableProdTerrAvlRecSharingField;
            }
            set {
                this.enableProdTerrAvlRecSharingField = value;
                this.RaisePropertyChanged("enableProdTerrAvlRecSharing");
            }
        }
        
        /// <summary>
        /// Reading a document that contains enableProdTerrAvlRecSharing leaves this flag true, so
        /// serializing the same object again writes the element back with the value that was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdTerrAvlRecSharingSpecified {
            get {
                return this.enableProdTerrAvlRecSharingFieldSpecified;
            }
            set {
                this.enableProdTerrAvlRecSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableProdTerrAvlRecSharingSpecified");
            }
        }
        
        /// <summary>
        /// enableProgramCohorts (338) follows the two enableProdTerr switches because, after the
        /// shared enablePro, d sorts before g.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=338)]
        public bool enableProgramCohorts {
            get {
                return this.enableProgramCohortsField;
            }
            set {
                this.enableProgramCohortsField = value;
                this.RaisePropertyChanged("enableProgramCohorts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProgramCohortsSpecified {
            get {
                return this.enableProgramCohortsFieldSpecified;
            }
            set {
                this.enableProgramCohortsFieldSpecified = value;
                this.RaisePropertyChanged("enableProgramCohortsSpecified");
            }
        }
        
        /// <summary>
        /// enableProviderManagementPref (339) precedes enableProviderMgmtHealthCarePref (340)
        /// because, after the shared enableProviderM, a sorts before g.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=339)]
        public bool enableProviderManagementPref {
            get {
                return this.enableProviderManagementPrefField;
            }
            set {
                this.enableProviderManagementPrefField = value;
                this.RaisePropertyChanged("enableProviderManagementPref");
            }
        }
        
        /// <summary>
        /// The getter returns the backing field directly, so reading it right after the setter
        /// returns the value just assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderManagementPrefSpecified {
            get {
                return this.enableProviderManagementPrefFieldSpecified;
            }
            set {
                this.enableProviderManagementPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderManagementPrefSpecified");
            }
        }
        
        /// <summary>
        /// enableProviderMgmtHealthCarePref (340) precedes enableProviderMgmtSharingPref (341)
        /// because, after the shared enableProviderMgmt, H sorts before S.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=340)]
        public bool enableProviderMgmtHealthCarePref {
            get {
                return this.enableProviderMgmtHealthCarePrefField;
            }
            set {
                this.enableProviderMgmtHealthCarePrefField = value;
                this.RaisePropertyChanged("enableProviderMgmtHealthCarePref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderMgmtHealthCarePrefSpecified {
            get {
                return this.enableProviderMgmtHealthCarePrefFieldSpecified;
            }
            set {
                this.enableProviderMgmtHealthCarePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderMgmtHealthCarePrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=341)]
        public bool enableProviderMgmtSharingPref {
            get {
                return this.enableProviderMgmtSharingPrefField;
            }
            set {
                this.enableProviderMgmtSharingPrefField = value;
                this.RaisePropertyChanged("enableProviderMgmtSharingPref");
            }
        }
        
        /// <summary>
        /// Like every Specified setter here, this one has no equality check. Setting the flag to
        /// true twice calls RaisePropertyChanged twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderMgmtSharingPrefSpecified {
            get {
                return this.enableProviderMgmtSharingPrefFieldSpecified;
            }
            set {
                this.enableProviderMgmtSharingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderMgmtSharingPrefSpecified");
            }
        }
        
        /// <summary>
        /// The three enableProviderSearch switches take Orders 342, 343 and 344 in the order of the
        /// letters after that prefix: F, P, S.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=342)]
        public bool enableProviderSearchForGuestUser {
            get {
                return this.enableProviderSearchForGuestUserField;
            }
            set {
                this.enableProviderSearchForGuestUserField = value;
                this.RaisePropertyChanged("enableProviderSearchForGuestUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchForGuestUserSpecified {
            get {
                return this.enableProviderSearchForGuestUserFieldSpecified;
            }
            set {
                this.enableProviderSearchForGuestUserFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderSearchForGuestUserSpecified");
            }
        }
        
        /// <summary>
        /// enableProviderSearchPreciseMatch sits between ForGuestUser (342) and SyncOrgPref (344).
        /// Any switch placed in this group must fit into that letter order as well as the
        /// numbering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=343)]
        public bool enableProviderSearchPreciseMatch {
            get {
                return this.enableProviderSearchPreciseMatchField;
            }
            set {
                this.enableProviderSearchPreciseMatchField = value;
                this.RaisePropertyChanged("enableProviderSearchPreciseMatch");
            }
        }
        
        /// <summary>
        /// The element for enableProviderSearchPreciseMatch is written only while this flag is
        /// true. The value's own getter plays no part in that decision.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchPreciseMatchSpecified {
            get {
                return this.enableProviderSearchPreciseMatchFieldSpecified;
            }
            set {
                this.enableProviderSearchPreciseMatchFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderSearchPreciseMatchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=344)]
        public bool enableProviderSearchSyncOrgPref {
            get {
                return this.enableProviderSearchSyncOrgPrefField;
            }
            set {
                this.enableProviderSearchSyncOrgPrefField = value;
                this.RaisePropertyChanged("enableProviderSearchSyncOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchSyncOrgPrefSpecified {
            get {
                return this.enableProviderSearchSyncOrgPrefFieldSpecified;
            }
            set {
                this.enableProviderSearchSyncOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderSearchSyncOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// enableProviderSummarization (345) comes after every enableProviderSearch switch because,
        /// after the shared enableProviderS, u sorts after e.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=345)]
        public bool enableProviderSummarization {
            get {
                return this.enableProviderSummarizationField;
            }
            set {
                this.enableProviderSummarizationField = value;
                this.RaisePropertyChanged("enableProviderSummarization");
            }
        }
        
        /// <summary>
        /// If a caller clears this flag after a document set it, the next serialization leaves
        /// enableProviderSummarization out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSummarizationSpecified {
            get {
                return this.enableProviderSummarizationFieldSpecified;
            }
            set {
                this.enableProviderSummarizationFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderSummarizationSpecified");
            }
        }
        
        /// <summary>
        /// enablePssBenefitMgmtTabNextPref (346) precedes enablePssBnftMgmtSklCmtyPref (347)
        /// because, after the shared enablePssB, e sorts before n.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=346)]
        public bool enablePssBenefitMgmtTabNextPref {
            get {
                return this.enablePssBenefitMgmtTabNextPrefField;
            }
            set {
                this.enablePssBenefitMgmtTabNextPrefField = value;
                this.RaisePropertyChanged("enablePssBenefitMgmtTabNextPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssBenefitMgmtTabNextPrefSpecified {
            get {
                return this.enablePssBenefitMgmtTabNextPrefFieldSpecified;
            }
            set {
                this.enablePssBenefitMgmtTabNextPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePssBenefitMgmtTabNextPrefSpecified");
            }
        }
        
        /// <summary>
        /// enablePssBnftMgmtSklCmtyPref (347) precedes enablePssBnftMgmtSklCoCmtyPref (348)
        /// because, after the shared enablePssBnftMgmtSklC, m sorts before o. The same rule places
        /// 350 before 351.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=347)]
        public bool enablePssBnftMgmtSklCmtyPref {
            get {
                return this.enablePssBnftMgmtSklCmtyPrefField;
            }
            set {
                this.enablePssBnftMgmtSklCmtyPrefField = value;
                this.RaisePropertyChanged("enablePssBnftMgmtSklCmtyPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssBnftMgmtSklCmtyPrefSpecified {
            get {
                return this.enablePssBnftMgmtSklCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssBnftMgmtSklCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePssBnftMgmtSklCmtyPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=348)]
        public bool enablePssBnftMgmtSklCoCmtyPref {
            get {
                return this.enablePssBnftMgmtSklCoCmtyPrefField;
            }
            set {
                this.enablePssBnftMgmtSklCoCmtyPrefField = value;
                this.RaisePropertyChanged("enablePssBnftMgmtSklCoCmtyPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssBnftMgmtSklCoCmtyPrefSpecified {
            get {
                return this.enablePssBnftMgmtSklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssBnftMgmtSklCoCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePssBnftMgmtSklCoCmtyPrefSpecified");
            }
        }
        
        /// <summary>
        /// enablePssCmplntMgmtSklCmtyPref takes 349, between the enablePssBnft pair (347, 348) and
        /// the enablePssL switches (350 to 352), since C sorts between B and L.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=349)]
        public bool enablePssCmplntMgmtSklCmtyPref {
            get {
                return this.enablePssCmplntMgmtSklCmtyPrefField;
            }
            set {
                this.enablePssCmplntMgmtSklCmtyPrefField = value;
                this.RaisePropertyChanged("enablePssCmplntMgmtSklCmtyPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssCmplntMgmtSklCmtyPrefSpecified {
            get {
                return this.enablePssCmplntMgmtSklCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssCmplntMgmtSklCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePssCmplntMgmtSklCmtyPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=350)]
        public bool enablePssLPISklCmtyPref {
            get {
                return this.enablePssLPISklCmtyPrefField;
            }
            set {
                this.enablePssLPISklCmtyPrefField = value;
                this.RaisePropertyChanged("enablePssLPISklCmtyPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssLPISklCmtyPrefSpecified {
            get {
                return this.enablePssLPISklCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssLPISklCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePssLPISklCmtyPrefSpecified");
            }
        }
        
        /// <summary>
        /// enablePssLPISklCoCmtyPref (351) precedes enablePssLicPrmtTabNextPref (352) because
        /// uppercase P sorts before lowercase i. A case-insensitive sort would reverse these two,
        /// so new names must follow case-sensitive order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=351)]
        public bool enablePssLPISklCoCmtyPref {
            get {
                return this.enablePssLPISklCoCmtyPrefField;
            }
            set {
                this.enablePssLPISklCoCmtyPrefField = value;
                this.RaisePropertyChanged("enablePssLPISklCoCmtyPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssLPISklCoCmtyPrefSpecified {
            get {
                return this.enablePssLPISklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssLPISklCoCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePssLPISklCoCmtyPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=352)]
        public bool enablePssLicPrmtTabNextPref {
            get {
                return this.enablePssLicPrmtTabNextPrefField;
            }
            set {
                this.enablePssLicPrmtTabNextPrefField = value;
                this.RaisePropertyChanged("enablePssLicPrmtTabNextPref");
            }
        }
        
        /// <summary>
        /// This flag alone decides whether enablePssLicPrmtTabNextPref appears in the output. A
        /// true value with a false flag is still left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssLicPrmtTabNextPrefSpecified {
            get {
                return this.enablePssLicPrmtTabNextPrefFieldSpecified;
            }
            set {
                this.enablePssLicPrmtTabNextPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePssLicPrmtTabNextPrefSpecified");
            }
        }
        
        /// <summary>
        /// enablePubSectrCmplMgmtSklPref (353) precedes enablePubSectrCmplntMgmtSklPref (354)
        /// because, after the shared enablePubSectrCmpl, uppercase M sorts before lowercase n.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=353)]
        public bool enablePubSectrCmplMgmtSklPref {
            get {
                return this.enablePubSectrCmplMgmtSklPrefField;
            }
            set {
                this.enablePubSectrCmplMgmtSklPrefField = value;
                this.RaisePropertyChanged("enablePubSectrCmplMgmtSklPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePubSectrCmplMgmtSklPrefSpecified {
            get {
                return this.enablePubSectrCmplMgmtSklPrefFieldSpecified;
            }
            set {
                this.enablePubSectrCmplMgmtSklPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePubSectrCmplMgmtSklPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=354)]
        public bool enablePubSectrCmplntMgmtSklPref {
            get {
                return this.enablePubSectrCmplntMgmtSklPrefField;
            }
            set {
                this.enablePubSectrCmplntMgmtSklPrefField = value;
                this.RaisePropertyChanged("enablePubSectrCmplntMgmtSklPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePubSectrCmplntMgmtSklPrefSpecified {
            get {
                return this.enablePubSectrCmplntMgmtSklPrefFieldSpecified;
            }
            set {
                this.enablePubSectrCmplntMgmtSklPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePubSectrCmplntMgmtSklPrefSpecified");
            }
        }
        
        /// <summary>
        /// enablePublicSectorDocumentAIPref (355) follows both enablePubSectr switches because,
        /// after the shared enablePub, uppercase S sorts before lowercase l. A case-insensitive
        /// sort would put this one first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=355)]
        public bool enablePublicSectorDocumentAIPref {
            get {
                return this.enablePublicSectorDocumentAIPrefField;
            }
            set {
                this.enablePublicSectorDocumentAIPrefField = value;
                this.RaisePropertyChanged("enablePublicSectorDocumentAIPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePublicSectorDocumentAIPrefSpecified {
            get {
                return this.enablePublicSectorDocumentAIPrefFieldSpecified;
            }
            set {
                this.enablePublicSectorDocumentAIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePublicSectorDocumentAIPrefSpecified");
            }
        }
        
        /// <summary>
        /// enablePulseChecks (356) closes the P names of this run. The R names that follow begin at
        /// 357.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=356)]
        public bool enablePulseChecks {
            get {
                return this.enablePulseChecksField;
            }
            set {
                this.enablePulseChecksField = value;
                this.RaisePropertyChanged("enablePulseChecks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePulseChecksSpecified {
            get {
                return this.enablePulseChecksFieldSpecified;
            }
            set {
                this.enablePulseChecksFieldSpecified = value;
                this.RaisePropertyChanged("enablePulseChecksSpecified");
            }
        }
        
        /// <summary>
        /// enableRBLUsingCalcService (357), enableRC (358) and enableRecordAlertCustomSharingPref
        /// (359) are ordered by the character after R: B, then C, then lowercase e.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=357)]
        public bool enableRBLUsingCalcService {
            get {
                return this.enableRBLUsingCalcServiceField;
            }
            set {
                this.enableRBLUsingCalcServiceField = value;
                this.RaisePropertyChanged("enableRBLUsingCalcService");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRBLUsingCalcServiceSpecified {
            get {
                return this.enableRBLUsingCalcServiceFieldSpecified;
            }
            set {
                this.enableRBLUsingCalcServiceFieldSpecified = value;
                this.RaisePropertyChanged("enableRBLUsingCalcServiceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=358)]
        public bool enableRC {
            get {
                return this.enableRCField;
            }
            set {
                this.enableRCField = value;
                this.RaisePropertyChanged("enableRC");
            }
        }
        
        /// <summary>
        /// Worked trace: a document containing an enableRC element with text false leaves enableRC
        /// false and this flag true. Serializing that object again writes an enableRC element with
        /// text false, not nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRCSpecified {
            get {
                return this.enableRCFieldSpecified;
            }
            set {
                this.enableRCFieldSpecified = value;
                this.RaisePropertyChanged("enableRCSpecified");
            }
        }
        
        /// <summary>
        /// enableRecordAlertCustomSharingPref (359) precedes enableRecordRollup (360) because,
        /// after the shared enableRecord, A sorts before R.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=359)]
        public bool enableRecordAlertCustomSharingPref {
            get {
                return this.enableRecordAlertCustomSharingPrefField;
            }
            set {
                this.enableRecordAlertCustomSharingPrefField = value;
                this.RaisePropertyChanged("enableRecordAlertCustomSharingPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecordAlertCustomSharingPrefSpecified {
            get {
                return this.enableRecordAlertCustomSharingPrefFieldSpecified;
            }
            set {
                this.enableRecordAlertCustomSharingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableRecordAlertCustomSharingPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=360)]
        public bool enableRecordRollup {
            get {
                return this.enableRecordRollupField;
            }
            set {
                this.enableRecordRollupField = value;
                this.RaisePropertyChanged("enableRecordRollup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecordRollupSpecified {
            get {
                return this.enableRecordRollupFieldSpecified;
            }
            set {
                this.enableRecordRollupFieldSpecified = value;
                this.RaisePropertyChanged("enableRecordRollupSpecified");
            }
        }
        
        /// <summary>
        /// enableReferralManagementApp (361) and enableReferralScoring (362) follow the
        /// enableRecord pair because, after the shared enableRe, c sorts before f.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=361)]
        public bool enableReferralManagementApp {
            get {
                return this.enableReferralManagementAppField;
            }
            set {
                this.enableReferralManagementAppField = value;
                this.RaisePropertyChanged("enableReferralManagementApp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReferralManagementAppSpecified {
            get {
                return this.enableReferralManagementAppFieldSpecified;
            }
            set {
                this.enableReferralManagementAppFieldSpecified = value;
                this.RaisePropertyChanged("enableReferralManagementAppSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=362)]
        public bool enableReferralScoring {
            get {
                return this.enableReferralScoringField;
            }
            set {
                this.enableReferralScoringField = value;
                this.RaisePropertyChanged("enableReferralScoring");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReferralScoringSpecified {
            get {
                return this.enableReferralScoringFieldSpecified;
            }
            set {
                this.enableReferralScoringFieldSpecified = value;
                this.RaisePropertyChanged("enableReferralScoringSpecified");
            }
        }
        
        /// <summary>
        /// enableReminders (363), enableRetailPos (364) and enableRosterFileFeatureOrgPreference
        /// (365) follow the third letter after R: m, t, then o for Roster, which differs at the
        /// second letter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=363)]
        public bool enableReminders {
            get {
                return this.enableRemindersField;
            }
            set {
                this.enableRemindersField = value;
                this.RaisePropertyChanged("enableReminders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemindersSpecified {
            get {
                return this.enableRemindersFieldSpecified;
            }
            set {
                this.enableRemindersFieldSpecified = value;
                this.RaisePropertyChanged("enableRemindersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=364)]
        public bool enableRetailPos {
            get {
                return this.enableRetailPosField;
            }
            set {
                this.enableRetailPosField = value;
                this.RaisePropertyChanged("enableRetailPos");
            }
        }
        
        /// <summary>
        /// Each flag setter calls RaisePropertyChanged even when the new value equals the old one,
        /// so reapplying the same settings still notifies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRetailPosSpecified {
            get {
                return this.enableRetailPosFieldSpecified;
            }
            set {
                this.enableRetailPosFieldSpecified = value;
                this.RaisePropertyChanged("enableRetailPosSpecified");
            }
        }
        
        /// <summary>
        /// enableRosterFileFeatureOrgPreference (365) is the last R name. The enableSC switches
        /// begin at 366 because S sorts after R.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=365)]
        public bool enableRosterFileFeatureOrgPreference {
            get {
                return this.enableRosterFileFeatureOrgPreferenceField;
            }
            set {
                this.enableRosterFileFeatureOrgPreferenceField = value;
                this.RaisePropertyChanged("enableRosterFileFeatureOrgPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRosterFileFeatureOrgPreferenceSpecified {
            get {
                return this.enableRosterFileFeatureOrgPreferenceFieldSpecified;
            }
            set {
                this.enableRosterFileFeatureOrgPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableRosterFileFeatureOrgPreferenceSpecified");
            }
        }
        
        /// <summary>
        /// The enableSC switches run from 366 to 372 in order of the text after enableSC: Alloc,
        /// Assign, BEI, CarbonAccounting, CarbonCreditAlloc, CreateFootprint, DGF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=366)]
        public bool enableSCAllocScorEmssnSpentAmt {
            get {
                return this.enableSCAllocScorEmssnSpentAmtField;
            }
            set {
                this.enableSCAllocScorEmssnSpentAmtField = value;
                this.RaisePropertyChanged("enableSCAllocScorEmssnSpentAmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCAllocScorEmssnSpentAmtSpecified {
            get {
                return this.enableSCAllocScorEmssnSpentAmtFieldSpecified;
            }
            set {
                this.enableSCAllocScorEmssnSpentAmtFieldSpecified = value;
                this.RaisePropertyChanged("enableSCAllocScorEmssnSpentAmtSpecified");
            }
        }
        
        /// <summary>
        /// enableSCAssignFootprint (367) follows enableSCAllocScorEmssnSpentAmt (366) because,
        /// after the shared enableSCA, l sorts before s.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=367)]
        public bool enableSCAssignFootprint {
            get {
                return this.enableSCAssignFootprintField;
            }
            set {
                this.enableSCAssignFootprintField = value;
                this.RaisePropertyChanged("enableSCAssignFootprint");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCAssignFootprintSpecified {
            get {
                return this.enableSCAssignFootprintFieldSpecified;
            }
            set {
                this.enableSCAssignFootprintFieldSpecified = value;
                this.RaisePropertyChanged("enableSCAssignFootprintSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=368)]
        public bool enableSCBEIEnabled {
            get {
                return this.enableSCBEIEnabledField;
            }
            set {
                this.enableSCBEIEnabledField = value;
                this.RaisePropertyChanged("enableSCBEIEnabled");
            }
        }
        
        /// <summary>
        /// The flag and value are separate properties with separate notifications. Clearing this
        /// flag reports only enableSCBEIEnabledSpecified, even though it changes whether
        /// enableSCBEIEnabled is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCBEIEnabledSpecified {
            get {
                return this.enableSCBEIEnabledFieldSpecified;
            }
            set {
                this.enableSCBEIEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableSCBEIEnabledSpecified");
            }
        }
        
        /// <summary>
        /// enableSCCarbonAccounting (369) precedes enableSCCarbonCreditAlloc (370) because, after
        /// the shared enableSCCarbon, A sorts before C.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=369)]
        public bool enableSCCarbonAccounting {
            get {
                return this.enableSCCarbonAccountingField;
            }
            set {
                this.enableSCCarbonAccountingField = value;
                this.RaisePropertyChanged("enableSCCarbonAccounting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCarbonAccountingSpecified {
            get {
                return this.enableSCCarbonAccountingFieldSpecified;
            }
            set {
                this.enableSCCarbonAccountingFieldSpecified = value;
                this.RaisePropertyChanged("enableSCCarbonAccountingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=370)]
        public bool enableSCCarbonCreditAlloc {
            get {
                return this.enableSCCarbonCreditAllocField;
            }
            set {
                this.enableSCCarbonCreditAllocField = value;
                this.RaisePropertyChanged("enableSCCarbonCreditAlloc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCarbonCreditAllocSpecified {
            get {
                return this.enableSCCarbonCreditAllocFieldSpecified;
            }
            set {
                this.enableSCCarbonCreditAllocFieldSpecified = value;
                this.RaisePropertyChanged("enableSCCarbonCreditAllocSpecified");
            }
        }
        
        /// <summary>
        /// enableSCCreateFootprint (371) follows both enableSCCarbon switches because, after the
        /// shared enableSCC, a sorts before r.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=371)]
        public bool enableSCCreateFootprint {
            get {
                return this.enableSCCreateFootprintField;
            }
            set {
                this.enableSCCreateFootprintField = value;
                this.RaisePropertyChanged("enableSCCreateFootprint");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCreateFootprintSpecified {
            get {
                return this.enableSCCreateFootprintFieldSpecified;
            }
            set {
                this.enableSCCreateFootprintFieldSpecified = value;
                this.RaisePropertyChanged("enableSCCreateFootprintSpecified");
            }
        }
        
        /// <summary>
        /// Order 372 is the highest number in this run. enableSCDGF is written after every other
        /// element listed here whenever its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=372)]
        public bool enableSCDGF {
            get {
                return this.enableSCDGFField;
            }
            set {
                this.enableSCDGFField = value;
                this.RaisePropertyChanged("enableSCDGF");
            }
        }
        
        /// <summary>
        /// As with every pair in this file, serialization writes the enableSCDGF element only while
        /// this flag is true, and deserialization sets this flag to true when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCDGFSpecified {
            get {
                return this.enableSCDGFFieldSpecified;
            }
            set {
                // The flag is stored before RaisePropertyChanged runs, so code reacting to that
                // call and reading enableSCDGFSpecified sees the new state.
                this.enableSCDGFFieldSpecified = value;
                this.RaisePropertyChanged("enableSCDGFSpecified");
            }
        }
    }
}

#pragma warning restore 1591
