/*
 * Adds pairs of bool properties to the partial IndustriesSettings class, which XmlSerializer maps
 * to XML elements of the same names. Each value property reads or writes one backing field with no
 * check and no side effect. Each companion property whose name ends in Specified is marked
 * XmlIgnore and holds a second flag. XmlSerializer reads that flag to decide whether to write the
 * matching value element, and sets it to true when that element is read back. A caller who wants a
 * value sent must set both the value and its flag, because setting one never changes the other.
 */
using System.Xml.Serialization;

namespace VeltaVan {
    
    public partial class IndustriesSettings : MetadataForSettings {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderManagementPrefSpecified {
            // XmlSerializer pairs this flag with the member named enableProviderManagementPref
            // only by the exact name plus the Specified suffix. When the getter returns false,
            // that element is left out of the output whatever its value is.
            get {
                return this.enableProviderManagementPrefFieldSpecified;
            }
            set {
                // Deserialization calls this setter with true whenever the
                // enableProviderManagementPref element is present. When the element is absent, the
                // flag keeps its default of false, so a caller can tell a missing element from an
                // explicit false.
                this.enableProviderManagementPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProviderMgmtHealthCarePref {
            // This getter returns the stored field unchanged. XmlSerializer writes the result as
            // the text "true" or "false", but only while enableProviderMgmtHealthCarePrefSpecified
            // is true.
            get {
                return this.enableProviderMgmtHealthCarePrefField;
            }
            set {
                // This stores the value only. For example, after setting true while the flag stays
                // false, serialization writes no enableProviderMgmtHealthCarePref element at all,
                // and a reader sees the element as missing rather than true.
                this.enableProviderMgmtHealthCarePrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderMgmtHealthCarePrefSpecified {
            get {
                // After deserializing XML without an enableProviderMgmtHealthCarePref element,
                // this returns false and the value keeps what the new object had after
                // construction. After reading
                // <enableProviderMgmtHealthCarePref>false</enableProviderMgmtHealthCarePref>, this
                // returns true and the value is false.
                return this.enableProviderMgmtHealthCarePrefFieldSpecified;
            }
            set {
                // Setting false here removes the element from the next serialization without
                // touching the stored value. Setting it back to true sends the old value again.
                this.enableProviderMgmtHealthCarePrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProviderMgmtSharingPref {
            get {
                // No XmlElement attribute renames this property, so its XML element name is
                // exactly enableProviderMgmtSharingPref. Renaming the property changes the name
                // written and expected in XML.
                return this.enableProviderMgmtSharingPrefField;
            }
            set {
                // The parameter is a bool, so null can never reach the field. A nullable source
                // value has to be resolved to true or false, or be skipped by leaving the flag
                // false, before it is assigned.
                this.enableProviderMgmtSharingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderMgmtSharingPrefSpecified {
            get {
                // The flag must keep the value property's name exactly, followed by Specified.
                // Renaming one property without the other breaks the pairing. XmlSerializer would
                // then write enableProviderMgmtSharingPref every time and never set this flag on
                // reading.
                return this.enableProviderMgmtSharingPrefFieldSpecified;
            }
            set {
                // XmlIgnore only stops this flag from becoming an element of its own.
                // XmlSerializer still calls this setter through the Specified naming rule during
                // deserialization.
                this.enableProviderMgmtSharingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProviderSearchForGuestUser {
            get {
                // The getter returns the field directly. Reading it gives no sign of whether the
                // value came from XML or is only the default, so code that needs to know must also
                // check enableProviderSearchForGuestUserSpecified.
                return this.enableProviderSearchForGuestUserField;
            }
            set {
                // When reading, XmlSerializer parses the element text as an XML Schema boolean.
                // The texts "true", "false", "1" and "0" are accepted, and any other text makes
                // Deserialize throw InvalidOperationException.
                this.enableProviderSearchForGuestUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchForGuestUserSpecified {
            get {
                // When copying settings from one instance to another, copy this flag together with
                // enableProviderSearchForGuestUser. Copying only the value leaves the target's
                // flag as it was, so the copy may not be serialized.
                return this.enableProviderSearchForGuestUserFieldSpecified;
            }
            set {
                this.enableProviderSearchForGuestUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProviderSearchPreciseMatch {
            get {
                // Two instances with the same enableProviderSearchPreciseMatch value can still
                // produce different XML. One writes the element and the other omits it, depending
                // only on their Specified flags.
                return this.enableProviderSearchPreciseMatchField;
            }
            set {
                // The setter does nothing besides the assignment. Assigning the same value again
                // changes nothing and raises no notification.
                this.enableProviderSearchPreciseMatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchPreciseMatchSpecified {
            get {
                // Checking this flag before reading enableProviderSearchPreciseMatch is the only
                // way, within this class, to know whether the deserialized document actually
                // carried that element.
                return this.enableProviderSearchPreciseMatchFieldSpecified;
            }
            set {
                this.enableProviderSearchPreciseMatchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProviderSearchSyncOrgPref {
            get {
                // XmlSerializer reaches this getter by reflection on the public property. The
                // property must stay public with both accessors for it to keep taking part in
                // serialization.
                return this.enableProviderSearchSyncOrgPrefField;
            }
            set {
                // A public setter is required for deserialization. Without one, XmlSerializer
                // would skip enableProviderSearchSyncOrgPref when reading, and the value would
                // stay at its constructed default.
                this.enableProviderSearchSyncOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchSyncOrgPrefSpecified {
            get {
                // The typical order to send an explicit false is: set
                // enableProviderSearchSyncOrgPref to false, then set this flag to true. Only the
                // flag's state at serialization time matters, so the two assignments may also come
                // in the other order.
                return this.enableProviderSearchSyncOrgPrefFieldSpecified;
            }
            set {
                this.enableProviderSearchSyncOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProviderSummarization {
            get {
                // The value lives in its own backing field and has no link to any other setting in
                // this class. Changing it never alters neighbouring properties.
                return this.enableProviderSummarizationField;
            }
            set {
                // Writing false to a value whose flag is false changes nothing in the XML
                // produced, because the element is omitted either way.
                this.enableProviderSummarizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSummarizationSpecified {
            get {
                // A newly constructed object returns false here for every flag in this file,
                // unless code sets it. Serializing an untouched instance therefore writes none of
                // these elements.
                return this.enableProviderSummarizationFieldSpecified;
            }
            set {
                this.enableProviderSummarizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePssBenefitMgmtTabNextPref {
            get {
                // The getter returns only the field. This property serializes as an element named
                // enablePssBenefitMgmtTabNextPref, with the exact case of the property name.
                return this.enablePssBenefitMgmtTabNextPrefField;
            }
            set {
                this.enablePssBenefitMgmtTabNextPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssBenefitMgmtTabNextPrefSpecified {
            get {
                // This flag governs enablePssBenefitMgmtTabNextPref alone. The other Pss-prefixed
                // flags are separate fields and must be set one by one.
                return this.enablePssBenefitMgmtTabNextPrefFieldSpecified;
            }
            set {
                this.enablePssBenefitMgmtTabNextPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePssBnftMgmtSklCmtyPref {
            get {
                // Like every value property here, this holds no state beyond
                // enablePssBnftMgmtSklCmtyPrefField, so serializing and then deserializing an
                // instance with its flag true gives back the same boolean.
                return this.enablePssBnftMgmtSklCmtyPrefField;
            }
            set {
                // The setter accepts any bool without validation. Whether a given combination of
                // these settings is acceptable is not checked in this class.
                this.enablePssBnftMgmtSklCmtyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssBnftMgmtSklCmtyPrefSpecified {
            get {
                // When this returns false, the enablePssBnftMgmtSklCmtyPref element is omitted. A
                // receiving side that treats missing elements as unchanged would then leave its
                // own setting alone.
                return this.enablePssBnftMgmtSklCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssBnftMgmtSklCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePssBnftMgmtSklCoCmtyPref {
            get {
                // enablePssBnftMgmtSklCoCmtyPref and enablePssBnftMgmtSklCmtyPref differ only in
                // "Co" and are fully separate properties, each with its own field and flag.
                return this.enablePssBnftMgmtSklCoCmtyPrefField;
            }
            set {
                this.enablePssBnftMgmtSklCoCmtyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssBnftMgmtSklCoCmtyPrefSpecified {
            get {
                // The getter returns the stored flag as is. No logic here derives it from the
                // value, so a true value with a false flag stays unsent.
                return this.enablePssBnftMgmtSklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssBnftMgmtSklCoCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePssCmplntMgmtSklCmtyPref {
            get {
                // The getter reads enablePssCmplntMgmtSklCmtyPrefField. XML element names are
                // case-sensitive, so a document that spells the element with different case does
                // not fill this property.
                return this.enablePssCmplntMgmtSklCmtyPrefField;
            }
            set {
                this.enablePssCmplntMgmtSklCmtyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssCmplntMgmtSklCmtyPrefSpecified {
            get {
                // An element whose name does not match this property exactly is not mapped to it.
                // Reading such a document leaves this flag false and the value at its default.
                return this.enablePssCmplntMgmtSklCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssCmplntMgmtSklCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePssLPISklCmtyPref {
            get {
                // The result depends only on the last assignment, or on the element read by
                // XmlSerializer. Nothing else in this class writes enablePssLPISklCmtyPrefField.
                return this.enablePssLPISklCmtyPrefField;
            }
            set {
                this.enablePssLPISklCmtyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssLPISklCmtyPrefSpecified {
            get {
                // The getter returns the raw flag for enablePssLPISklCmtyPref. Code that builds a
                // partial update would set this to true only for the settings it means to change.
                return this.enablePssLPISklCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssLPISklCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePssLPISklCoCmtyPref {
            get {
                // This is a separate setting from enablePssLPISklCmtyPref, although the two names
                // differ only in "Co". Each must be set and flagged on its own.
                return this.enablePssLPISklCoCmtyPrefField;
            }
            set {
                this.enablePssLPISklCoCmtyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssLPISklCoCmtyPrefSpecified {
            get {
                // With this flag true and the value false, the output contains
                // <enablePssLPISklCoCmtyPref>false</enablePssLPISklCoCmtyPref>. That element
                // states the value explicitly, unlike leaving it out.
                return this.enablePssLPISklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enablePssLPISklCoCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePssLicPrmtTabNextPref {
            get {
                // The getter returns the field, and the element written is named
                // enablePssLicPrmtTabNextPref. Which element carries which value depends only on
                // these names.
                return this.enablePssLicPrmtTabNextPrefField;
            }
            set {
                this.enablePssLicPrmtTabNextPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePssLicPrmtTabNextPrefSpecified {
            get {
                // Deserialization turns this flag on when the enablePssLicPrmtTabNextPref element
                // is present, even if its text is "false" or "0".
                return this.enablePssLicPrmtTabNextPrefFieldSpecified;
            }
            set {
                this.enablePssLicPrmtTabNextPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePubSectrCmplMgmtSklPref {
            get {
                // enablePubSectrCmplMgmtSklPref and enablePubSectrCmplntMgmtSklPref are two
                // distinct properties. Setting one never touches the other's field or flag.
                return this.enablePubSectrCmplMgmtSklPrefField;
            }
            set {
                this.enablePubSectrCmplMgmtSklPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePubSectrCmplMgmtSklPrefSpecified {
            get {
                return this.enablePubSectrCmplMgmtSklPrefFieldSpecified;
            }
            set {
                this.enablePubSectrCmplMgmtSklPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePubSectrCmplntMgmtSklPref {
            get {
                // This getter reads only enablePubSectrCmplntMgmtSklPrefField. A document
                // containing just the similarly named enablePubSectrCmplMgmtSklPref element leaves
                // this property at its default.
                return this.enablePubSectrCmplntMgmtSklPrefField;
            }
            set {
                this.enablePubSectrCmplntMgmtSklPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePubSectrCmplntMgmtSklPrefSpecified {
            get {
                // Each flag is independent, so marking both similarly named public sector settings
                // as present takes two separate assignments to their Specified properties.
                return this.enablePubSectrCmplntMgmtSklPrefFieldSpecified;
            }
            set {
                this.enablePubSectrCmplntMgmtSklPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePublicSectorDocumentAIPref {
            get {
                // The value is returned without conversion. XmlSerializer writes the lowercase
                // texts "true" and "false" when this element is emitted.
                return this.enablePublicSectorDocumentAIPrefField;
            }
            set {
                this.enablePublicSectorDocumentAIPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePublicSectorDocumentAIPrefSpecified {
            get {
                // Clearing this flag after deserialization keeps the value that was read, but
                // drops the enablePublicSectorDocumentAIPref element from any later serialization.
                return this.enablePublicSectorDocumentAIPrefFieldSpecified;
            }
            set {
                this.enablePublicSectorDocumentAIPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePulseChecks {
            get {
                // The getter is a plain field read, so repeated calls return the same result until
                // a setter or deserialization changes enablePulseChecksField.
                return this.enablePulseChecksField;
            }
            set {
                this.enablePulseChecksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePulseChecksSpecified {
            get {
                // If only enablePulseChecks is set and this flag is not, a save-then-load round
                // trip returns false for both the value and the flag.
                return this.enablePulseChecksFieldSpecified;
            }
            set {
                this.enablePulseChecksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRBLUsingCalcService {
            get {
                // The element name is exactly enableRBLUsingCalcService, including its capital
                // letters, and matches the property name.
                return this.enableRBLUsingCalcServiceField;
            }
            set {
                this.enableRBLUsingCalcServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRBLUsingCalcServiceSpecified {
            get {
                // This getter decides whether enableRBLUsingCalcService appears in output. It says
                // nothing about whether the value itself is true.
                return this.enableRBLUsingCalcServiceFieldSpecified;
            }
            set {
                this.enableRBLUsingCalcServiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRC {
            get {
                // Short names such as enableRC follow the same rule as the longer ones: the
                // element name equals the property name, and it is written only when
                // enableRCSpecified is true.
                return this.enableRCField;
            }
            set {
                this.enableRCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRCSpecified {
            get {
                // This pairs with enableRC by the exact text enableRC plus Specified, so both
                // names must change together if either is renamed.
                return this.enableRCFieldSpecified;
            }
            set {
                this.enableRCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRecordAlertCustomSharingPref {
            get {
                // The getter returns the current field for enableRecordAlertCustomSharingPref. No
                // caching or lazy loading is involved.
                return this.enableRecordAlertCustomSharingPrefField;
            }
            set {
                this.enableRecordAlertCustomSharingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecordAlertCustomSharingPrefSpecified {
            get {
                // To send a true value here, set enableRecordAlertCustomSharingPref to true and
                // this flag to true before calling Serialize. Either order works as long as both
                // happen first.
                return this.enableRecordAlertCustomSharingPrefFieldSpecified;
            }
            set {
                this.enableRecordAlertCustomSharingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRecordRollup {
            get {
                // The field behind enableRecordRollup starts at the bool default of false unless
                // construction sets it otherwise.
                return this.enableRecordRollupField;
            }
            set {
                this.enableRecordRollupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecordRollupSpecified {
            get {
                // A true result means that either the caller set it, or the last deserialization
                // into this object saw the enableRecordRollup element.
                return this.enableRecordRollupFieldSpecified;
            }
            set {
                this.enableRecordRollupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableReferralManagementApp {
            get {
                // The value getter gives the same result whether or not the flag is set. The flag
                // only affects what XmlSerializer writes.
                return this.enableReferralManagementAppField;
            }
            set {
                this.enableReferralManagementAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReferralManagementAppSpecified {
            get {
                // Resetting this flag to false is how a caller withdraws
                // enableReferralManagementApp from the output while keeping its stored value.
                return this.enableReferralManagementAppFieldSpecified;
            }
            set {
                this.enableReferralManagementAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableReferralScoring {
            get {
                // Reading enableReferralScoring after deserialization is only meaningful when
                // enableReferralScoringSpecified is true. Otherwise it holds the construction
                // default.
                return this.enableReferralScoringField;
            }
            set {
                this.enableReferralScoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReferralScoringSpecified {
            get {
                // The flag and the value are stored separately, so an object can hold the value
                // true with this flag false, and the XML omits the element.
                return this.enableReferralScoringFieldSpecified;
            }
            set {
                this.enableReferralScoringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableReminders {
            get {
                // The getter returns enableRemindersField. The element written when flagged is
                // <enableReminders>true</enableReminders> or the false form.
                return this.enableRemindersField;
            }
            set {
                this.enableRemindersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemindersSpecified {
            get {
                // No other property in this class reads this flag. Only XmlSerializer, and
                // callers, consult it to decide whether enableReminders is sent.
                return this.enableRemindersFieldSpecified;
            }
            set {
                this.enableRemindersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRetailPos {
            get {
                // The element name follows the property exactly, with the mixed case
                // enableRetailPos, and matching is case-sensitive.
                return this.enableRetailPosField;
            }
            set {
                this.enableRetailPosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRetailPosSpecified {
            get {
                // When deserializing into a fresh object, this flag reports whether the
                // enableRetailPos element was present.
                return this.enableRetailPosFieldSpecified;
            }
            set {
                this.enableRetailPosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRosterFileFeatureOrgPreference {
            get {
                // The getter returns enableRosterFileFeatureOrgPreferenceField. Long property
                // names are still the element names verbatim.
                return this.enableRosterFileFeatureOrgPreferenceField;
            }
            set {
                this.enableRosterFileFeatureOrgPreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRosterFileFeatureOrgPreferenceSpecified {
            get {
                // A caller building XML with only some settings leaves this false to keep
                // enableRosterFileFeatureOrgPreference out of the document.
                return this.enableRosterFileFeatureOrgPreferenceFieldSpecified;
            }
            set {
                this.enableRosterFileFeatureOrgPreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCAllocScorEmssnSpentAmt {
            get {
                // Names such as enableSCAllocScorEmssnSpentAmt are used verbatim as XML element
                // names and must match the XML exactly.
                return this.enableSCAllocScorEmssnSpentAmtField;
            }
            set {
                this.enableSCAllocScorEmssnSpentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCAllocScorEmssnSpentAmtSpecified {
            get {
                // The flag for enableSCAllocScorEmssnSpentAmt must be set to true to send the
                // value. Defaults are never sent.
                return this.enableSCAllocScorEmssnSpentAmtFieldSpecified;
            }
            set {
                this.enableSCAllocScorEmssnSpentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCAssignFootprint {
            get {
                return this.enableSCAssignFootprintField;
            }
            set {
                this.enableSCAssignFootprintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCAssignFootprintSpecified {
            get {
                return this.enableSCAssignFootprintFieldSpecified;
            }
            set {
                this.enableSCAssignFootprintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCBEIEnabled {
            get {
                // The getter returns the field for enableSCBEIEnabled as is. The name already ends
                // in "Enabled", and its flag adds "Specified" after that.
                return this.enableSCBEIEnabledField;
            }
            set {
                this.enableSCBEIEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCBEIEnabledSpecified {
            get {
                // The pairing name here is enableSCBEIEnabled plus Specified. XmlSerializer
                // matches it purely on this text.
                return this.enableSCBEIEnabledFieldSpecified;
            }
            set {
                this.enableSCBEIEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCCarbonAccounting {
            get {
                return this.enableSCCarbonAccountingField;
            }
            set {
                this.enableSCCarbonAccountingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCarbonAccountingSpecified {
            get {
                return this.enableSCCarbonAccountingFieldSpecified;
            }
            set {
                this.enableSCCarbonAccountingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCCarbonCreditAlloc {
            get {
                return this.enableSCCarbonCreditAllocField;
            }
            set {
                this.enableSCCarbonCreditAllocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCarbonCreditAllocSpecified {
            get {
                return this.enableSCCarbonCreditAllocFieldSpecified;
            }
            set {
                this.enableSCCarbonCreditAllocFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCCreateFootprint {
            get {
                return this.enableSCCreateFootprintField;
            }
            set {
                this.enableSCCreateFootprintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCreateFootprintSpecified {
            get {
                return this.enableSCCreateFootprintFieldSpecified;
            }
            set {
                this.enableSCCreateFootprintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCDGF {
            get {
                // Each SC-prefixed value has its own field. Turning on one, such as enableSCDGF,
                // does not turn on any other SC setting in this class.
                return this.enableSCDGFField;
            }
            set {
                this.enableSCDGFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCDGFSpecified {
            get {
                // The flag for enableSCDGF behaves like every other flag: false omits the element,
                // true writes the current value.
                return this.enableSCDGFFieldSpecified;
            }
            set {
                this.enableSCDGFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCEmssnsForecasting {
            get {
                return this.enableSCEmssnsForecastingField;
            }
            set {
                this.enableSCEmssnsForecastingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCEmssnsForecastingSpecified {
            get {
                return this.enableSCEmssnsForecastingFieldSpecified;
            }
            set {
                this.enableSCEmssnsForecastingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCExpansionUseCase {
            get {
                return this.enableSCExpansionUseCaseField;
            }
            set {
                this.enableSCExpansionUseCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExpansionUseCaseSpecified {
            get {
                return this.enableSCExpansionUseCaseFieldSpecified;
            }
            set {
                this.enableSCExpansionUseCaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCExpansionUseCaseMultiLevel {
            get {
                // enableSCExpansionUseCaseMultiLevel is independent of enableSCExpansionUseCase.
                // Setting the multi-level value does not set or flag the other one.
                return this.enableSCExpansionUseCaseMultiLevelField;
            }
            set {
                this.enableSCExpansionUseCaseMultiLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExpansionUseCaseMultiLevelSpecified {
            get {
                // This flag is read at serialization time, so toggling it after serialization has
                // no effect on XML that has already been written.
                return this.enableSCExpansionUseCaseMultiLevelFieldSpecified;
            }
            set {
                this.enableSCExpansionUseCaseMultiLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCExternalEngMgmt {
            get {
                return this.enableSCExternalEngMgmtField;
            }
            set {
                this.enableSCExternalEngMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExternalEngMgmtSpecified {
            get {
                return this.enableSCExternalEngMgmtFieldSpecified;
            }
            set {
                this.enableSCExternalEngMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCGenrateCnsmpRcd {
            get {
                return this.enableSCGenrateCnsmpRcdField;
            }
            set {
                this.enableSCGenrateCnsmpRcdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCGenrateCnsmpRcdSpecified {
            get {
                return this.enableSCGenrateCnsmpRcdFieldSpecified;
            }
            set {
                this.enableSCGenrateCnsmpRcdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCSNGManagement {
            get {
                // enableSCSNGManagement uses capitals SNG, while enableSCSnGAffiliates uses SnG.
                // Each name has to match its XML element exactly.
                return this.enableSCSNGManagementField;
            }
            set {
                this.enableSCSNGManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSNGManagementSpecified {
            get {
                return this.enableSCSNGManagementFieldSpecified;
            }
            set {
                this.enableSCSNGManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCScope3HubEnabled {
            get {
                return this.enableSCScope3HubEnabledField;
            }
            set {
                this.enableSCScope3HubEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCScope3HubEnabledSpecified {
            get {
                return this.enableSCScope3HubEnabledFieldSpecified;
            }
            set {
                this.enableSCScope3HubEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCSnGAffiliates {
            get {
                // The getter reads enableSCSnGAffiliatesField. The lowercase "n" is part of the
                // element name XmlSerializer expects.
                return this.enableSCSnGAffiliatesField;
            }
            set {
                this.enableSCSnGAffiliatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSnGAffiliatesSpecified {
            get {
                // Like the other flags, this one is false after construction, so
                // enableSCSnGAffiliates is omitted until a caller sets it.
                return this.enableSCSnGAffiliatesFieldSpecified;
            }
            set {
                this.enableSCSnGAffiliatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCSplitCnsmpRcd {
            get {
                return this.enableSCSplitCnsmpRcdField;
            }
            set {
                this.enableSCSplitCnsmpRcdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSplitCnsmpRcdSpecified {
            get {
                return this.enableSCSplitCnsmpRcdFieldSpecified;
            }
            set {
                this.enableSCSplitCnsmpRcdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCTargetSetting {
            get {
                // The getter returns enableSCTargetSettingField without change. Assigning through
                // the setter is the only path in this class that alters it.
                return this.enableSCTargetSettingField;
            }
            set {
                this.enableSCTargetSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCTargetSettingSpecified {
            get {
                return this.enableSCTargetSettingFieldSpecified;
            }
            set {
                this.enableSCTargetSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCWasteManagement {
            get {
                return this.enableSCWasteManagementField;
            }
            set {
                this.enableSCWasteManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCWasteManagementSpecified {
            get {
                return this.enableSCWasteManagementFieldSpecified;
            }
            set {
                this.enableSCWasteManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCWaterManagement {
            get {
                // The value for enableSCWaterManagement is separate from enableSCWasteManagement,
                // although the names are close. Each has its own field and flag.
                return this.enableSCWaterManagementField;
            }
            set {
                this.enableSCWaterManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCWaterManagementSpecified {
            get {
                return this.enableSCWaterManagementFieldSpecified;
            }
            set {
                this.enableSCWaterManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSampleLimits {
            get {
                return this.enableSampleLimitsField;
            }
            set {
                this.enableSampleLimitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSampleLimitsSpecified {
            get {
                return this.enableSampleLimitsFieldSpecified;
            }
            set {
                this.enableSampleLimitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSaveActionsForInternalAssessmentsSetting {
            get {
                // The full property name enableSaveActionsForInternalAssessmentsSetting is the
                // element name. Shortening it would stop existing XML from mapping to this
                // property.
                return this.enableSaveActionsForInternalAssessmentsSettingField;
            }
            set {
                this.enableSaveActionsForInternalAssessmentsSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSaveActionsForInternalAssessmentsSettingSpecified {
            get {
                return this.enableSaveActionsForInternalAssessmentsSettingFieldSpecified;
            }
            set {
                this.enableSaveActionsForInternalAssessmentsSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSaveAssessmentAsDraft {
            get {
                return this.enableSaveAssessmentAsDraftField;
            }
            set {
                this.enableSaveAssessmentAsDraftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSaveAssessmentAsDraftSpecified {
            get {
                // A document with <enableSaveAssessmentAsDraft>1</enableSaveAssessmentAsDraft>
                // sets the value to true and this flag to true when it is deserialized.
                return this.enableSaveAssessmentAsDraftFieldSpecified;
            }
            set {
                this.enableSaveAssessmentAsDraftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSchedulerPaymentsPref {
            get {
                return this.enableSchedulerPaymentsPrefField;
            }
            set {
                this.enableSchedulerPaymentsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSchedulerPaymentsPrefSpecified {
            get {
                return this.enableSchedulerPaymentsPrefFieldSpecified;
            }
            set {
                this.enableSchedulerPaymentsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableScoringFrameworkCRMAPref {
            get {
                // The element name keeps the uppercase CRMA inside enableScoringFrameworkCRMAPref,
                // because matching is case-sensitive.
                return this.enableScoringFrameworkCRMAPrefField;
            }
            set {
                this.enableScoringFrameworkCRMAPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScoringFrameworkCRMAPrefSpecified {
            get {
                return this.enableScoringFrameworkCRMAPrefFieldSpecified;
            }
            set {
                this.enableScoringFrameworkCRMAPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableScoringFrameworkOrgPref {
            get {
                return this.enableScoringFrameworkOrgPrefField;
            }
            set {
                this.enableScoringFrameworkOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScoringFrameworkOrgPrefSpecified {
            get {
                // enableScoringFrameworkOrgPref and enableScoringFrameworkCRMAPref each need their
                // own flag set before they are sent.
                return this.enableScoringFrameworkOrgPrefFieldSpecified;
            }
            set {
                this.enableScoringFrameworkOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSentimentAnalysis {
            get {
                return this.enableSentimentAnalysisField;
            }
            set {
                this.enableSentimentAnalysisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSentimentAnalysisSpecified {
            get {
                return this.enableSentimentAnalysisFieldSpecified;
            }
            set {
                this.enableSentimentAnalysisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableShareSaWithArOrgPref {
            get {
                // The getter returns the field for enableShareSaWithArOrgPref. The mixed-case "Sa"
                // and "Ar" are part of the element name.
                return this.enableShareSaWithArOrgPrefField;
            }
            set {
                this.enableShareSaWithArOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShareSaWithArOrgPrefSpecified {
            get {
                return this.enableShareSaWithArOrgPrefFieldSpecified;
            }
            set {
                this.enableShareSaWithArOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSlackForCib {
            get {
                return this.enableSlackForCibField;
            }
            set {
                this.enableSlackForCibField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackForCibSpecified {
            get {
                return this.enableSlackForCibFieldSpecified;
            }
            set {
                this.enableSlackForCibFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSmartAsmtQstnGeneration {
            get {
                // enableSmartAsmtQstnGeneration is a plain stored bool. Nothing in this class
                // computes it from other settings.
                return this.enableSmartAsmtQstnGenerationField;
            }
            set {
                this.enableSmartAsmtQstnGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSmartAsmtQstnGenerationSpecified {
            get {
                return this.enableSmartAsmtQstnGenerationFieldSpecified;
            }
            set {
                this.enableSmartAsmtQstnGenerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSmartTags {
            get {
                return this.enableSmartTagsField;
            }
            set {
                this.enableSmartTagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSmartTagsSpecified {
            get {
                return this.enableSmartTagsFieldSpecified;
            }
            set {
                this.enableSmartTagsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSourceCodeGeneration {
            get {
                // The value getter reads enableSourceCodeGenerationField. Serialization writes it
                // only when enableSourceCodeGenerationSpecified is true.
                return this.enableSourceCodeGenerationField;
            }
            set {
                this.enableSourceCodeGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSourceCodeGenerationSpecified {
            get {
                return this.enableSourceCodeGenerationFieldSpecified;
            }
            set {
                this.enableSourceCodeGenerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStageAssignmentRulesReEvaluation {
            get {
                return this.enableStageAssignmentRulesReEvaluationField;
            }
            set {
                this.enableStageAssignmentRulesReEvaluationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStageAssignmentRulesReEvaluationSpecified {
            get {
                // A true flag after reading means the enableStageAssignmentRulesReEvaluation
                // element was in the source XML, whatever value it held.
                return this.enableStageAssignmentRulesReEvaluationFieldSpecified;
            }
            set {
                this.enableStageAssignmentRulesReEvaluationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStories {
            get {
                return this.enableStoriesField;
            }
            set {
                this.enableStoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStoriesSpecified {
            get {
                return this.enableStoriesFieldSpecified;
            }
            set {
                this.enableStoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStuFinancials {
            get {
                // enableStuFinancials and enableStudentFinAgent are separate properties. Setting
                // the financial-related one does not affect the other.
                return this.enableStuFinancialsField;
            }
            set {
                this.enableStuFinancialsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStuFinancialsSpecified {
            get {
                return this.enableStuFinancialsFieldSpecified;
            }
            set {
                this.enableStuFinancialsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStudentFinAgent {
            get {
                return this.enableStudentFinAgentField;
            }
            set {
                this.enableStudentFinAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentFinAgentSpecified {
            get {
                return this.enableStudentFinAgentFieldSpecified;
            }
            set {
                this.enableStudentFinAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStudentGoals {
            get {
                return this.enableStudentGoalsField;
            }
            set {
                this.enableStudentGoalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentGoalsSpecified {
            get {
                return this.enableStudentGoalsFieldSpecified;
            }
            set {
                this.enableStudentGoalsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStudentManagement {
            get {
                // The getter returns enableStudentManagementField. The student-related settings
                // nearby each serialize under their own element names.
                return this.enableStudentManagementField;
            }
            set {
                this.enableStudentManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentManagementSpecified {
            get {
                return this.enableStudentManagementFieldSpecified;
            }
            set {
                this.enableStudentManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStudentRecruitmentAgent {
            get {
                return this.enableStudentRecruitmentAgentField;
            }
            set {
                this.enableStudentRecruitmentAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentRecruitmentAgentSpecified {
            get {
                // Leaving this false keeps enableStudentRecruitmentAgent out of the output even
                // when the value is true, which gives an object that sends only the settings a
                // caller has flagged.
                return this.enableStudentRecruitmentAgentFieldSpecified;
            }
            set {
                this.enableStudentRecruitmentAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStudentSuccess {
            get {
                return this.enableStudentSuccessField;
            }
            set {
                this.enableStudentSuccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentSuccessSpecified {
            get {
                return this.enableStudentSuccessFieldSpecified;
            }
            set {
                this.enableStudentSuccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSuggRespForInternalAssmt {
            get {
                // The getter reads enableSuggRespForInternalAssmtField, and the abbreviated name
                // is the exact element name.
                return this.enableSuggRespForInternalAssmtField;
            }
            set {
                this.enableSuggRespForInternalAssmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggRespForInternalAssmtSpecified {
            get {
                return this.enableSuggRespForInternalAssmtFieldSpecified;
            }
            set {
                this.enableSuggRespForInternalAssmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSuggestedAssessmentSetting {
            get {
                // enableSuggestedAssessmentSetting is separate from
                // enableSuggRespForInternalAssmt, and each is flagged on its own.
                return this.enableSuggestedAssessmentSettingField;
            }
            set {
                this.enableSuggestedAssessmentSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedAssessmentSettingSpecified {
            get {
                return this.enableSuggestedAssessmentSettingFieldSpecified;
            }
            set {
                this.enableSuggestedAssessmentSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSupplierManagement {
            get {
                return this.enableSupplierManagementField;
            }
            set {
                this.enableSupplierManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSupplierManagementSpecified {
            get {
                return this.enableSupplierManagementFieldSpecified;
            }
            set {
                this.enableSupplierManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSustainabilityCloud {
            get {
                // The getter returns enableSustainabilityCloudField. Its Specified flag alone
                // decides whether the element is written.
                return this.enableSustainabilityCloudField;
            }
            set {
                this.enableSustainabilityCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSustainabilityCloudSpecified {
            get {
                return this.enableSustainabilityCloudFieldSpecified;
            }
            set {
                this.enableSustainabilityCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSyncInteractionsPref {
            get {
                // This is the last value property in this part of the class. Like the others, it
                // stores only enableSyncInteractionsPrefField and has no side effects.
                return this.enableSyncInteractionsPrefField;
            }
            set {
                this.enableSyncInteractionsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSyncInteractionsPrefSpecified {
            get {
                // As with every pair here, set this flag to true together with
                // enableSyncInteractionsPref to send the value. A false flag omits the element,
                // and deserialization sets the flag to true when the element is present.
                return this.enableSyncInteractionsPrefFieldSpecified;
            }
            set {
                this.enableSyncInteractionsPrefFieldSpecified = value;
            }
        }
    }
}
