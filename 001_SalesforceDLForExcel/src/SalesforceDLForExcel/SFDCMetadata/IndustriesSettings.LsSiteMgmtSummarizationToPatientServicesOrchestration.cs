/*
 * Adds a run of boolean settings to the IndustriesSettings metadata type that XmlSerializer writes
 * and reads as child elements, sorted by Order keys 279 through 325. Each setting is a pair of
 * properties. One is the value, mapped to an element. The other is an ignored companion whose name
 * ends in Specified and that decides whether the element is emitted at all. Both setters of a pair
 * store into their own backing field first and then call RaisePropertyChanged with the property's
 * exact name. A caller that wants a flag in the XML must set the value and also set its Specified
 * companion to true, and the serializer fills both when it reads a matching element.
 */
namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    public partial class IndustriesSettings : Metadata {
        
        /// <summary>
        /// Order 279 sorts this element before enableManyToManyRelationships at 280 and after every
        /// lower key in the type. XmlSerializer requires that once any serialized member of a type
        /// uses Order, all of them carry one, so a newly added flag here needs its own unused key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=279)]
        public bool enableLsSiteMgmtSummarization {
            get {
                return this.enableLsSiteMgmtSummarizationField;
            }
            // The field is assigned before RaisePropertyChanged, so a handler that reads
            // enableLsSiteMgmtSummarization during the notification already sees the new value.
            // Nothing compares old and new, so assigning true twice raises two notifications.
            set {
                this.enableLsSiteMgmtSummarizationField = value;
                this.RaisePropertyChanged("enableLsSiteMgmtSummarization");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this companion from becoming an element of its own. XmlSerializer
        /// instead treats a public bool named after a member plus Specified as that member's
        /// switch, so enableLsSiteMgmtSummarization is written only while this returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLsSiteMgmtSummarizationSpecified {
            get {
                return this.enableLsSiteMgmtSummarizationFieldSpecified;
            }
            // Setting only the value, for example enableLsSiteMgmtSummarization = true, while this
            // stays false still produces XML with no element for it, because the serializer checks
            // this flag before writing the value.
            set {
                this.enableLsSiteMgmtSummarizationFieldSpecified = value;
                this.RaisePropertyChanged("enableLsSiteMgmtSummarizationSpecified");
            }
        }
        
        /// <summary>
        /// Worked case at key 280: value false with the flag true writes an explicit element
        /// holding false between the elements for 279 and 281. With the flag false, that element is
        /// skipped, and 279 is followed directly by 281 if 281's flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=280)]
        public bool enableManyToManyRelationships {
            get {
                return this.enableManyToManyRelationshipsField;
            }
            set {
                this.enableManyToManyRelationshipsField = value;
                this.RaisePropertyChanged("enableManyToManyRelationships");
            }
        }
        
        /// <summary>
        /// enableManyToManyRelationships is a plain bool, so false on its own cannot tell an
        /// explicit false from no element at all. This flag carries that difference: true for an
        /// element that was read or should be written, false for one that is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManyToManyRelationshipsSpecified {
            get {
                return this.enableManyToManyRelationshipsFieldSpecified;
            }
            set {
                this.enableManyToManyRelationshipsFieldSpecified = value;
                this.RaisePropertyChanged("enableManyToManyRelationshipsSpecified");
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads an element at this position, it parses the text as an XML
        /// Schema boolean, so true, false, 1 and 0 are accepted. It stores the result through this
        /// setter and sets enableMaterialityAssessmentSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=281)]
        public bool enableMaterialityAssessment {
            get {
                return this.enableMaterialityAssessmentField;
            }
            set {
                this.enableMaterialityAssessmentField = value;
                this.RaisePropertyChanged("enableMaterialityAssessment");
            }
        }
        
        /// <summary>
        /// If the input has no element for enableMaterialityAssessment, the serializer calls
        /// neither setter, so the value and this flag keep whatever they held before the read
        /// began.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMaterialityAssessmentSpecified {
            get {
                return this.enableMaterialityAssessmentFieldSpecified;
            }
            set {
                this.enableMaterialityAssessmentFieldSpecified = value;
                // The literal name passed here must track the property name. After a rename
                // without changing the string, listeners keyed on the new name would not hear
                // about changes to this flag.
                this.RaisePropertyChanged("enableMaterialityAssessmentSpecified");
            }
        }
        
        /// <summary>
        /// Sorting by Order places this element after enableMaterialityAssessment at 281 and before
        /// enableMcgSetting at 283. A document holding all three lists them in that sequence,
        /// whatever order the properties were assigned in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=282)]
        public bool enableMcgAsmtSugRespSetting {
            get {
                return this.enableMcgAsmtSugRespSettingField;
            }
            set {
                // The value setter reports only enableMcgAsmtSugRespSetting. A listener that also
                // needs to know whether the element will be emitted must watch the separate
                // notification raised by enableMcgAsmtSugRespSettingSpecified.
                this.enableMcgAsmtSugRespSettingField = value;
                this.RaisePropertyChanged("enableMcgAsmtSugRespSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMcgAsmtSugRespSettingSpecified {
            get {
                return this.enableMcgAsmtSugRespSettingFieldSpecified;
            }
            set {
                this.enableMcgAsmtSugRespSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableMcgAsmtSugRespSettingSpecified");
            }
        }
        
        /// <summary>
        /// Keys in this run rise in steps of one, and Order takes whole numbers. Nothing fits
        /// between enableMcgSetting at 283 and enableMcgSyncData at 284, so placing a new flag
        /// there means renumbering every later member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=283)]
        public bool enableMcgSetting {
            get {
                return this.enableMcgSettingField;
            }
            set {
                this.enableMcgSettingField = value;
                this.RaisePropertyChanged("enableMcgSetting");
            }
        }
        
        /// <summary>
        /// Clearing this flag after enableMcgSetting was set to true leaves the value true in
        /// memory but drops the element from the next serialized output. Reading the value alone
        /// therefore does not say what will be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMcgSettingSpecified {
            get {
                return this.enableMcgSettingFieldSpecified;
            }
            set {
                this.enableMcgSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableMcgSettingSpecified");
            }
        }
        
        /// <summary>
        /// A round trip keeps the explicit state. An element holding false at key 284 comes back as
        /// enableMcgSyncData false with enableMcgSyncDataSpecified true, and serializing again
        /// writes the same false element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=284)]
        public bool enableMcgSyncData {
            get {
                // The getter only returns the backing field and raises nothing, so reading
                // properties inside a handler reached through RaisePropertyChanged does not
                // trigger further notifications.
                return this.enableMcgSyncDataField;
            }
            set {
                this.enableMcgSyncDataField = value;
                this.RaisePropertyChanged("enableMcgSyncData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMcgSyncDataSpecified {
            get {
                return this.enableMcgSyncDataFieldSpecified;
            }
            set {
                this.enableMcgSyncDataFieldSpecified = value;
                this.RaisePropertyChanged("enableMcgSyncDataSpecified");
            }
        }
        
        /// <summary>
        /// Copying enableMedRecSetting from one settings object to another needs both halves of the
        /// pair. If only the value is copied into an object whose flag is false, the copy's XML has
        /// no element at key 285.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=285)]
        public bool enableMedRecSetting {
            get {
                return this.enableMedRecSettingField;
            }
            set {
                this.enableMedRecSettingField = value;
                this.RaisePropertyChanged("enableMedRecSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedRecSettingSpecified {
            get {
                return this.enableMedRecSettingFieldSpecified;
            }
            set {
                this.enableMedRecSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableMedRecSettingSpecified");
            }
        }
        
        /// <summary>
        /// With enableMediaAddInvSlotToPlan true and its flag true, the serializer writes an
        /// element containing true at key 286. With the value true and the flag false, nothing is
        /// written, and the next element emitted is the first later member whose own flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=286)]
        public bool enableMediaAddInvSlotToPlan {
            get {
                return this.enableMediaAddInvSlotToPlanField;
            }
            set {
                this.enableMediaAddInvSlotToPlanField = value;
                this.RaisePropertyChanged("enableMediaAddInvSlotToPlan");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaAddInvSlotToPlanSpecified {
            get {
                return this.enableMediaAddInvSlotToPlanFieldSpecified;
            }
            // Each call raises the enableMediaAddInvSlotToPlanSpecified notification, even when
            // the flag already held the assigned value. Setting it to true three times in a row
            // produces three notifications.
            set {
                this.enableMediaAddInvSlotToPlanFieldSpecified = value;
                this.RaisePropertyChanged("enableMediaAddInvSlotToPlanSpecified");
            }
        }
        
        /// <summary>
        /// A value and its Specified companion live in separate fields, so their setters may be
        /// called in either order. Whether the element appears depends only on the flag's state at
        /// the moment of serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=287)]
        public bool enableMediaConfigSetupEnabled {
            get {
                return this.enableMediaConfigSetupEnabledField;
            }
            set {
                this.enableMediaConfigSetupEnabledField = value;
                this.RaisePropertyChanged("enableMediaConfigSetupEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaConfigSetupEnabledSpecified {
            get {
                return this.enableMediaConfigSetupEnabledFieldSpecified;
            }
            set {
                this.enableMediaConfigSetupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMediaConfigSetupEnabledSpecified");
            }
        }
        
        /// <summary>
        /// The compiler merges every partial declaration of IndustriesSettings into one type, so
        /// key 288 competes with all members of that type. The emitted sequence follows these keys,
        /// not where a declaration sits in source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=288)]
        public bool enableMedicalDeviceEnabled {
            get {
                return this.enableMedicalDeviceEnabledField;
            }
            set {
                this.enableMedicalDeviceEnabledField = value;
                this.RaisePropertyChanged("enableMedicalDeviceEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedicalDeviceEnabledSpecified {
            get {
                return this.enableMedicalDeviceEnabledFieldSpecified;
            }
            set {
                this.enableMedicalDeviceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMedicalDeviceEnabledSpecified");
            }
        }
        
        /// <summary>
        /// A bool cannot be null, so an object that never touched enableMedicationManagementEnabled
        /// still reports a value, usually false. Only the companion flag tells whether that value
        /// is meant to be emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=289)]
        public bool enableMedicationManagementEnabled {
            get {
                return this.enableMedicationManagementEnabledField;
            }
            set {
                this.enableMedicationManagementEnabledField = value;
                this.RaisePropertyChanged("enableMedicationManagementEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedicationManagementEnabledSpecified {
            get {
                return this.enableMedicationManagementEnabledFieldSpecified;
            }
            set {
                this.enableMedicationManagementEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMedicationManagementEnabledSpecified");
            }
        }
        
        /// <summary>
        /// Input text 1 at this position is read as true and 0 as false. Text outside the XML
        /// Schema boolean forms makes the serializer fail the whole read with an exception rather
        /// than skip enableMentoring.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=290)]
        public bool enableMentoring {
            get {
                return this.enableMentoringField;
            }
            set {
                this.enableMentoringField = value;
                this.RaisePropertyChanged("enableMentoring");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMentoringSpecified {
            get {
                return this.enableMentoringFieldSpecified;
            }
            set {
                // Assigning this flag from a handler for its own notification re-enters the setter
                // and raises again, since nothing compares old and new values, so such a handler
                // must stop itself.
                this.enableMentoringFieldSpecified = value;
                this.RaisePropertyChanged("enableMentoringSpecified");
            }
        }
        
        /// <summary>
        /// XmlElementAttribute is given no element name here, so the element takes the property's
        /// exact name. Renaming this property changes the element name at key 291, and documents
        /// using the old name would no longer fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=291)]
        public bool enableMicrosoftWordAddInEnabled {
            get {
                return this.enableMicrosoftWordAddInEnabledField;
            }
            set {
                this.enableMicrosoftWordAddInEnabledField = value;
                this.RaisePropertyChanged("enableMicrosoftWordAddInEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMicrosoftWordAddInEnabledSpecified {
            get {
                return this.enableMicrosoftWordAddInEnabledFieldSpecified;
            }
            set {
                this.enableMicrosoftWordAddInEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMicrosoftWordAddInEnabledSpecified");
            }
        }
        
        /// <summary>
        /// XmlSerializer maps only public properties with both get and set accessors. Removing
        /// either accessor from enableMngEventBasedSharing would take it out of the XML, and the
        /// keys around 292 would no longer meet here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=292)]
        public bool enableMngEventBasedSharing {
            get {
                return this.enableMngEventBasedSharingField;
            }
            set {
                this.enableMngEventBasedSharingField = value;
                this.RaisePropertyChanged("enableMngEventBasedSharing");
            }
        }
        
        /// <summary>
        /// The companion also needs a public setter, because the deserializer assigns true to it
        /// whenever it reads an enableMngEventBasedSharing element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngEventBasedSharingSpecified {
            get {
                return this.enableMngEventBasedSharingFieldSpecified;
            }
            set {
                this.enableMngEventBasedSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableMngEventBasedSharingSpecified");
            }
        }
        
        /// <summary>
        /// Element names are compared case-sensitively, so an input element spelled
        /// enableMngNonLscShareRowCause would not match this property at key 293 and would be
        /// passed over as unknown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=293)]
        public bool enableMngNonLSCShareRowCause {
            get {
                return this.enableMngNonLSCShareRowCauseField;
            }
            set {
                this.enableMngNonLSCShareRowCauseField = value;
                this.RaisePropertyChanged("enableMngNonLSCShareRowCause");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngNonLSCShareRowCauseSpecified {
            get {
                return this.enableMngNonLSCShareRowCauseFieldSpecified;
            }
            set {
                this.enableMngNonLSCShareRowCauseFieldSpecified = value;
                this.RaisePropertyChanged("enableMngNonLSCShareRowCauseSpecified");
            }
        }
        
        /// <summary>
        /// At key 294, a default-constructed object emits nothing for
        /// enableMortgageRlaTotalsOrgPref until its flag is set to true, regardless of what the
        /// value holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=294)]
        public bool enableMortgageRlaTotalsOrgPref {
            get {
                return this.enableMortgageRlaTotalsOrgPrefField;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefField = value;
                this.RaisePropertyChanged("enableMortgageRlaTotalsOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMortgageRlaTotalsOrgPrefSpecified {
            get {
                return this.enableMortgageRlaTotalsOrgPrefFieldSpecified;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMortgageRlaTotalsOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=295)]
        public bool enableMulesoftFhirR4Apis {
            get {
                return this.enableMulesoftFhirR4ApisField;
            }
            set {
                this.enableMulesoftFhirR4ApisField = value;
                this.RaisePropertyChanged("enableMulesoftFhirR4Apis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMulesoftFhirR4ApisSpecified {
            get {
                return this.enableMulesoftFhirR4ApisFieldSpecified;
            }
            set {
                this.enableMulesoftFhirR4ApisFieldSpecified = value;
                this.RaisePropertyChanged("enableMulesoftFhirR4ApisSpecified");
            }
        }
        
        /// <summary>
        /// Setting enableMultiResourceOrgPref to true and its flag to true raises two
        /// notifications, one per property name. A listener that rebuilds output on each change
        /// therefore runs twice for one logical edit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=296)]
        public bool enableMultiResourceOrgPref {
            get {
                return this.enableMultiResourceOrgPrefField;
            }
            set {
                this.enableMultiResourceOrgPrefField = value;
                this.RaisePropertyChanged("enableMultiResourceOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiResourceOrgPrefSpecified {
            get {
                return this.enableMultiResourceOrgPrefFieldSpecified;
            }
            set {
                this.enableMultiResourceOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMultiResourceOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// The key here, 297, is one more than the key of the pair just above. Keeping the keys in
        /// step with source order makes a missing or doubled number easy to spot when a flag is
        /// added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=297)]
        public bool enableMultipleCareProgramEnrolleeOrgPref {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefField;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefField = value;
                this.RaisePropertyChanged("enableMultipleCareProgramEnrolleeOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleCareProgramEnrolleeOrgPrefSpecified {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMultipleCareProgramEnrolleeOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// Only the value property carries XmlElementAttribute. The Specified companion has no key
        /// of its own, because it never becomes an element and so takes no part in the ordering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=298)]
        public bool enableMultipleTopicsForShiftsOrgPref {
            get {
                return this.enableMultipleTopicsForShiftsOrgPrefField;
            }
            set {
                this.enableMultipleTopicsForShiftsOrgPrefField = value;
                this.RaisePropertyChanged("enableMultipleTopicsForShiftsOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleTopicsForShiftsOrgPrefSpecified {
            get {
                return this.enableMultipleTopicsForShiftsOrgPrefFieldSpecified;
            }
            set {
                this.enableMultipleTopicsForShiftsOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMultipleTopicsForShiftsOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// Worked case at key 299: if enableNZCENCarbonAccounting and enableNZCENGPTDCHIL both have
        /// their flags set, their elements appear adjacent, since 299 and 300 are consecutive keys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=299)]
        public bool enableNZCENCarbonAccounting {
            get {
                return this.enableNZCENCarbonAccountingField;
            }
            set {
                this.enableNZCENCarbonAccountingField = value;
                this.RaisePropertyChanged("enableNZCENCarbonAccounting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCENCarbonAccountingSpecified {
            get {
                return this.enableNZCENCarbonAccountingFieldSpecified;
            }
            set {
                this.enableNZCENCarbonAccountingFieldSpecified = value;
                this.RaisePropertyChanged("enableNZCENCarbonAccountingSpecified");
            }
        }
        
        /// <summary>
        /// The value is written as the lowercase text true or false, so a consumer comparing raw
        /// element text sees exactly those two forms for enableNZCENGPTDCHIL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=300)]
        public bool enableNZCENGPTDCHIL {
            get {
                return this.enableNZCENGPTDCHILField;
            }
            set {
                this.enableNZCENGPTDCHILField = value;
                this.RaisePropertyChanged("enableNZCENGPTDCHIL");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCENGPTDCHILSpecified {
            get {
                return this.enableNZCENGPTDCHILFieldSpecified;
            }
            set {
                this.enableNZCENGPTDCHILFieldSpecified = value;
                this.RaisePropertyChanged("enableNZCENGPTDCHILSpecified");
            }
        }
        
        /// <summary>
        /// Resetting an object for reuse means clearing enableNZCENScope3ProcHubSpecified along
        /// with the value. Otherwise a stale flag keeps emitting a false element at key 301.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=301)]
        public bool enableNZCENScope3ProcHub {
            get {
                return this.enableNZCENScope3ProcHubField;
            }
            set {
                this.enableNZCENScope3ProcHubField = value;
                this.RaisePropertyChanged("enableNZCENScope3ProcHub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCENScope3ProcHubSpecified {
            get {
                return this.enableNZCENScope3ProcHubFieldSpecified;
            }
            set {
                this.enableNZCENScope3ProcHubFieldSpecified = value;
                this.RaisePropertyChanged("enableNZCENScope3ProcHubSpecified");
            }
        }
        
        /// <summary>
        /// Between keys 302 and 303, the two pairs are fully independent. Changing
        /// enableNZCMngEnrgyAttrCr never touches enableNZCMngEsgPgm or either flag, so each
        /// element's presence is decided on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=302)]
        public bool enableNZCMngEnrgyAttrCr {
            get {
                return this.enableNZCMngEnrgyAttrCrField;
            }
            set {
                this.enableNZCMngEnrgyAttrCrField = value;
                this.RaisePropertyChanged("enableNZCMngEnrgyAttrCr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCMngEnrgyAttrCrSpecified {
            get {
                return this.enableNZCMngEnrgyAttrCrFieldSpecified;
            }
            set {
                this.enableNZCMngEnrgyAttrCrFieldSpecified = value;
                this.RaisePropertyChanged("enableNZCMngEnrgyAttrCrSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=303)]
        public bool enableNZCMngEsgPgm {
            get {
                return this.enableNZCMngEsgPgmField;
            }
            set {
                this.enableNZCMngEsgPgmField = value;
                this.RaisePropertyChanged("enableNZCMngEsgPgm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCMngEsgPgmSpecified {
            get {
                return this.enableNZCMngEsgPgmFieldSpecified;
            }
            set {
                this.enableNZCMngEsgPgmFieldSpecified = value;
                this.RaisePropertyChanged("enableNZCMngEsgPgmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=304)]
        public bool enableNZCWithEinstein {
            get {
                return this.enableNZCWithEinsteinField;
            }
            set {
                this.enableNZCWithEinsteinField = value;
                this.RaisePropertyChanged("enableNZCWithEinstein");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCWithEinsteinSpecified {
            get {
                return this.enableNZCWithEinsteinFieldSpecified;
            }
            set {
                this.enableNZCWithEinsteinFieldSpecified = value;
                this.RaisePropertyChanged("enableNZCWithEinsteinSpecified");
            }
        }
        
        /// <summary>
        /// Key 305 places enableNewTimelineSetupFlow ahead of the three consecutive pairs at 306 to
        /// 308 that follow it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=305)]
        public bool enableNewTimelineSetupFlow {
            get {
                return this.enableNewTimelineSetupFlowField;
            }
            set {
                this.enableNewTimelineSetupFlowField = value;
                this.RaisePropertyChanged("enableNewTimelineSetupFlow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewTimelineSetupFlowSpecified {
            get {
                return this.enableNewTimelineSetupFlowFieldSpecified;
            }
            set {
                this.enableNewTimelineSetupFlowFieldSpecified = value;
                this.RaisePropertyChanged("enableNewTimelineSetupFlowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=306)]
        public bool enableNextBestAction {
            get {
                return this.enableNextBestActionField;
            }
            set {
                this.enableNextBestActionField = value;
                this.RaisePropertyChanged("enableNextBestAction");
            }
        }
        
        /// <summary>
        /// After deserialization, this flag is true exactly when the input held an
        /// enableNextBestAction element, assuming it was false beforehand. That makes it usable as
        /// a presence test on parsed settings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNextBestActionSpecified {
            get {
                return this.enableNextBestActionFieldSpecified;
            }
            set {
                this.enableNextBestActionFieldSpecified = value;
                this.RaisePropertyChanged("enableNextBestActionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=307)]
        public bool enableNextBestCustomer {
            get {
                return this.enableNextBestCustomerField;
            }
            set {
                this.enableNextBestCustomerField = value;
                this.RaisePropertyChanged("enableNextBestCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNextBestCustomerSpecified {
            get {
                return this.enableNextBestCustomerFieldSpecified;
            }
            set {
                this.enableNextBestCustomerFieldSpecified = value;
                this.RaisePropertyChanged("enableNextBestCustomerSpecified");
            }
        }
        
        /// <summary>
        /// The setter stores whatever it is given, so values at key 308 are never checked against
        /// other flags. Keeping related settings consistent is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=308)]
        public bool enableNextBestMessage {
            get {
                return this.enableNextBestMessageField;
            }
            set {
                this.enableNextBestMessageField = value;
                this.RaisePropertyChanged("enableNextBestMessage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNextBestMessageSpecified {
            get {
                return this.enableNextBestMessageFieldSpecified;
            }
            set {
                this.enableNextBestMessageFieldSpecified = value;
                this.RaisePropertyChanged("enableNextBestMessageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=309)]
        public bool enableNonprofitCloudAgent {
            get {
                return this.enableNonprofitCloudAgentField;
            }
            set {
                this.enableNonprofitCloudAgentField = value;
                this.RaisePropertyChanged("enableNonprofitCloudAgent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonprofitCloudAgentSpecified {
            get {
                return this.enableNonprofitCloudAgentFieldSpecified;
            }
            set {
                this.enableNonprofitCloudAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableNonprofitCloudAgentSpecified");
            }
        }
        
        /// <summary>
        /// Both halves of this pair raise notifications with names that differ only by the
        /// Specified suffix. A listener that switches on exact names must handle the two strings
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=310)]
        public bool enableNonprofitGenAI {
            get {
                return this.enableNonprofitGenAIField;
            }
            set {
                this.enableNonprofitGenAIField = value;
                this.RaisePropertyChanged("enableNonprofitGenAI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonprofitGenAISpecified {
            get {
                return this.enableNonprofitGenAIFieldSpecified;
            }
            set {
                this.enableNonprofitGenAIFieldSpecified = value;
                this.RaisePropertyChanged("enableNonprofitGenAISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=311)]
        public bool enableObjectDetection {
            get {
                return this.enableObjectDetectionField;
            }
            set {
                this.enableObjectDetectionField = value;
                this.RaisePropertyChanged("enableObjectDetection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectDetectionSpecified {
            get {
                return this.enableObjectDetectionFieldSpecified;
            }
            set {
                this.enableObjectDetectionFieldSpecified = value;
                this.RaisePropertyChanged("enableObjectDetectionSpecified");
            }
        }
        
        /// <summary>
        /// A value read from the input at key 312 replaces the field through this setter, so
        /// deserializing into an existing object also raises a notification for
        /// enableOnDemandRecordRollupPref.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=312)]
        public bool enableOnDemandRecordRollupPref {
            get {
                return this.enableOnDemandRecordRollupPrefField;
            }
            set {
                this.enableOnDemandRecordRollupPrefField = value;
                this.RaisePropertyChanged("enableOnDemandRecordRollupPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOnDemandRecordRollupPrefSpecified {
            get {
                return this.enableOnDemandRecordRollupPrefFieldSpecified;
            }
            set {
                this.enableOnDemandRecordRollupPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOnDemandRecordRollupPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=313)]
        public bool enableOutboundHealthEngagement {
            get {
                return this.enableOutboundHealthEngagementField;
            }
            set {
                this.enableOutboundHealthEngagementField = value;
                this.RaisePropertyChanged("enableOutboundHealthEngagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutboundHealthEngagementSpecified {
            get {
                return this.enableOutboundHealthEngagementFieldSpecified;
            }
            set {
                this.enableOutboundHealthEngagementFieldSpecified = value;
                this.RaisePropertyChanged("enableOutboundHealthEngagementSpecified");
            }
        }
        
        /// <summary>
        /// Worked case: with flags set only for enableOutboundPaymentsPref at 314 and
        /// enableOutcomes at 315, the emitted sequence in this range is just those two elements, in
        /// that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=314)]
        public bool enableOutboundPaymentsPref {
            get {
                return this.enableOutboundPaymentsPrefField;
            }
            set {
                this.enableOutboundPaymentsPrefField = value;
                this.RaisePropertyChanged("enableOutboundPaymentsPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutboundPaymentsPrefSpecified {
            get {
                return this.enableOutboundPaymentsPrefFieldSpecified;
            }
            set {
                this.enableOutboundPaymentsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOutboundPaymentsPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=315)]
        public bool enableOutcomes {
            get {
                return this.enableOutcomesField;
            }
            set {
                this.enableOutcomesField = value;
                this.RaisePropertyChanged("enableOutcomes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutcomesSpecified {
            get {
                return this.enableOutcomesFieldSpecified;
            }
            set {
                this.enableOutcomesFieldSpecified = value;
                this.RaisePropertyChanged("enableOutcomesSpecified");
            }
        }
        
        /// <summary>
        /// Keys 316 and 317 belong to a pair of overbooking flags that the serializer treats as
        /// unrelated. Emitting one does not require emitting the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=316)]
        public bool enableOverbookingOrgPref {
            get {
                return this.enableOverbookingOrgPrefField;
            }
            set {
                this.enableOverbookingOrgPrefField = value;
                this.RaisePropertyChanged("enableOverbookingOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOverbookingOrgPrefSpecified {
            get {
                return this.enableOverbookingOrgPrefFieldSpecified;
            }
            set {
                this.enableOverbookingOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOverbookingOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=317)]
        public bool enableOverbookingWithGroupOrgPref {
            get {
                return this.enableOverbookingWithGroupOrgPrefField;
            }
            set {
                this.enableOverbookingWithGroupOrgPrefField = value;
                this.RaisePropertyChanged("enableOverbookingWithGroupOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOverbookingWithGroupOrgPrefSpecified {
            get {
                return this.enableOverbookingWithGroupOrgPrefFieldSpecified;
            }
            set {
                this.enableOverbookingWithGroupOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOverbookingWithGroupOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// The setter takes any bool without guarding, so writing a flag has no side effect beyond
        /// the stored field and the single notification naming enablePATSTerritoryBasedSharing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=318)]
        public bool enablePATSTerritoryBasedSharing {
            get {
                return this.enablePATSTerritoryBasedSharingField;
            }
            set {
                this.enablePATSTerritoryBasedSharingField = value;
                this.RaisePropertyChanged("enablePATSTerritoryBasedSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePATSTerritoryBasedSharingSpecified {
            get {
                return this.enablePATSTerritoryBasedSharingFieldSpecified;
            }
            set {
                this.enablePATSTerritoryBasedSharingFieldSpecified = value;
                this.RaisePropertyChanged("enablePATSTerritoryBasedSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=319)]
        public bool enablePCMConfigRules {
            get {
                return this.enablePCMConfigRulesField;
            }
            set {
                this.enablePCMConfigRulesField = value;
                this.RaisePropertyChanged("enablePCMConfigRules");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePCMConfigRulesSpecified {
            get {
                return this.enablePCMConfigRulesFieldSpecified;
            }
            set {
                this.enablePCMConfigRulesFieldSpecified = value;
                this.RaisePropertyChanged("enablePCMConfigRulesSpecified");
            }
        }
        
        /// <summary>
        /// Worked case: key 320 for enablePartyProfileDataValidityPref sorts before 321 and 322, so
        /// these three party profile flags are emitted in ascending key order when their flags are
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=320)]
        public bool enablePartyProfileDataValidityPref {
            get {
                return this.enablePartyProfileDataValidityPrefField;
            }
            set {
                this.enablePartyProfileDataValidityPrefField = value;
                this.RaisePropertyChanged("enablePartyProfileDataValidityPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartyProfileDataValidityPrefSpecified {
            get {
                return this.enablePartyProfileDataValidityPrefFieldSpecified;
            }
            set {
                this.enablePartyProfileDataValidityPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePartyProfileDataValidityPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=321)]
        public bool enablePartyProfileParentSharingOrgPref {
            get {
                return this.enablePartyProfileParentSharingOrgPrefField;
            }
            set {
                this.enablePartyProfileParentSharingOrgPrefField = value;
                this.RaisePropertyChanged("enablePartyProfileParentSharingOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartyProfileParentSharingOrgPrefSpecified {
            get {
                return this.enablePartyProfileParentSharingOrgPrefFieldSpecified;
            }
            set {
                this.enablePartyProfileParentSharingOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePartyProfileParentSharingOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// The property name here uses Partyprof in lower case, so the element name and the
        /// notification string must keep that exact spelling to match at key 322.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=322)]
        public bool enablePartyprofParentMultiSharingOrgPref {
            get {
                return this.enablePartyprofParentMultiSharingOrgPrefField;
            }
            set {
                this.enablePartyprofParentMultiSharingOrgPrefField = value;
                this.RaisePropertyChanged("enablePartyprofParentMultiSharingOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartyprofParentMultiSharingOrgPrefSpecified {
            get {
                return this.enablePartyprofParentMultiSharingOrgPrefFieldSpecified;
            }
            set {
                this.enablePartyprofParentMultiSharingOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePartyprofParentMultiSharingOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=323)]
        public bool enablePathwayPlannerRealTimeValidation {
            get {
                return this.enablePathwayPlannerRealTimeValidationField;
            }
            set {
                this.enablePathwayPlannerRealTimeValidationField = value;
                this.RaisePropertyChanged("enablePathwayPlannerRealTimeValidation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePathwayPlannerRealTimeValidationSpecified {
            get {
                return this.enablePathwayPlannerRealTimeValidationFieldSpecified;
            }
            set {
                this.enablePathwayPlannerRealTimeValidationFieldSpecified = value;
                this.RaisePropertyChanged("enablePathwayPlannerRealTimeValidationSpecified");
            }
        }
        
        /// <summary>
        /// Setting enablePatientAppointmentSchedulingOrgPrefSpecified to false is the only way to
        /// keep key 324 out of the output once a value has been set, because the value itself has
        /// no unset state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=324)]
        public bool enablePatientAppointmentSchedulingOrgPref {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefField;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefField = value;
                this.RaisePropertyChanged("enablePatientAppointmentSchedulingOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePatientAppointmentSchedulingOrgPrefSpecified {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePatientAppointmentSchedulingOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// At 325, this is the highest key in the run, so among these flags its element is written
        /// last. A flag meant to follow it needs a key above 325 that no other member of the type
        /// already uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=325)]
        public bool enablePatientServicesOrchestration {
            get {
                return this.enablePatientServicesOrchestrationField;
            }
            set {
                this.enablePatientServicesOrchestrationField = value;
                this.RaisePropertyChanged("enablePatientServicesOrchestration");
            }
        }
        
        /// <summary>
        /// Like every companion here, this flag must be true at serialization time for
        /// enablePatientServicesOrchestration to appear. A value of false with the flag true still
        /// produces an explicit false element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePatientServicesOrchestrationSpecified {
            get {
                return this.enablePatientServicesOrchestrationFieldSpecified;
            }
            set {
                // The notification string ends with Specified, which keeps it distinct from the
                // value property's notification raised just above.
                this.enablePatientServicesOrchestrationFieldSpecified = value;
                this.RaisePropertyChanged("enablePatientServicesOrchestrationSpecified");
            }
        }
    }
}
