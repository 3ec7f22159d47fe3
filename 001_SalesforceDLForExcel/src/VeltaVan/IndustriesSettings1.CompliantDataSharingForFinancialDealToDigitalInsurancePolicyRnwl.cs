/*
 * Holds a long run of optional yes/no settings as XML-serializable properties of
 * IndustriesSettings1, a partial class deriving from sObject, so that System.Xml.Serialization can
 * read and write each setting as its own element. Most settings come as a pair. A nullable bool
 * marked XmlElement with IsNullable=true carries the value. A public bool whose name ends in
 * Specified, marked XmlIgnore, is what XmlSerializer checks to decide whether that element is
 * written at all. Together a pair gives three states: element absent, element present with
 * xsi:nil, or element holding true or false. Every accessor only reads or stores its value, so
 * callers that build settings by hand must set both halves of a pair.
 */
namespace VeltaVan {
    using System.Xml.Serialization;

    public partial class IndustriesSettings1 : sObject {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForCustomObjectsEnabledSpecified {
            // XmlSerializer reads this flag while writing. False leaves the
            // IsCompliantDataSharingForCustomObjectsEnabled element out entirely, and true makes
            // the serializer emit it. The link to that value member exists only because this name
            // is the value member's name plus Specified, so renaming either one breaks the link
            // without any compile error.
            get {
                return this.isCompliantDataSharingForCustomObjectsEnabledFieldSpecified;
            }
            // When reading XML, XmlSerializer sets this flag to true if the matching element is
            // present. This needs the setter to stay public. After deserialization the flag tells
            // whether the source document mentioned the setting at all.
            set {
                this.isCompliantDataSharingForCustomObjectsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForFinancialDealEnabled {
            // Returns null both when the element was missing and when it carried xsi:nil. Check
            // IsCompliantDataSharingForFinancialDealEnabledSpecified to tell those two cases
            // apart, because this getter alone cannot.
            get {
                return this.isCompliantDataSharingForFinancialDealEnabledField;
            }
            // Storing a value does not touch the Specified flag. For example, setting this to true
            // while IsCompliantDataSharingForFinancialDealEnabledSpecified stays false still
            // produces XML with no IsCompliantDataSharingForFinancialDealEnabled element, so the
            // change is lost on output.
            set {
                this.isCompliantDataSharingForFinancialDealEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFinancialDealEnabledSpecified {
            // XmlIgnore keeps this flag from being written as an element of its own. Its only role
            // is to decide whether IsCompliantDataSharingForFinancialDealEnabled appears in the
            // output.
            get {
                return this.isCompliantDataSharingForFinancialDealEnabledFieldSpecified;
            }
            // Setting this to false drops the element from the next serialization without clearing
            // the stored value. The value stays readable in memory through
            // IsCompliantDataSharingForFinancialDealEnabled.
            set {
                this.isCompliantDataSharingForFinancialDealEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForFundingAwardEnabled {
            // Because IsNullable is true, a null here with the Specified flag set is written as an
            // element with xsi:nil="true" rather than no element. A reader of the XML can treat
            // that differently from an absent element.
            get {
                return this.isCompliantDataSharingForFundingAwardEnabledField;
            }
            // No check is made on the incoming value; true, false and null are all stored exactly
            // as given.
            set {
                this.isCompliantDataSharingForFundingAwardEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingAwardEnabledSpecified {
            // Worked case for this pair: value true with this flag true writes the element with
            // content true; value false with the flag true writes false; value null with the flag
            // true writes an xsi:nil element; the flag false writes nothing, whatever the value.
            get {
                return this.isCompliantDataSharingForFundingAwardEnabledFieldSpecified;
            }
            // A caller that assigns IsCompliantDataSharingForFundingAwardEnabled should normally
            // set this to true in the same step, or the assignment has no effect on the serialized
            // XML.
            set {
                this.isCompliantDataSharingForFundingAwardEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForFundingAwardSiteUsersEnabled {
            // The element name written, and expected when reading, comes from this property name,
            // because the XmlElement attribute names none. Renaming the property therefore changes
            // the XML that is produced and accepted.
            get {
                return this.isCompliantDataSharingForFundingAwardSiteUsersEnabledField;
            }
            // Code that later tests this value with == true treats both null and false as not
            // enabled, since a nullable bool compared with true is false when it holds no value.
            set {
                this.isCompliantDataSharingForFundingAwardSiteUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingAwardSiteUsersEnabledSpecified {
            // On deserialization an element holding true yields value true and this flag true,
            // while an element with xsi:nil yields value null and this flag still true. Only a
            // missing element leaves the flag untouched by the serializer.
            get {
                return this.isCompliantDataSharingForFundingAwardSiteUsersEnabledFieldSpecified;
            }
            // Setting the flag to true while the value is null is allowed and makes the output
            // carry an explicit nil element for
            // IsCompliantDataSharingForFundingAwardSiteUsersEnabled.
            set {
                this.isCompliantDataSharingForFundingAwardSiteUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForFundingOpportunityEnabled {
            // The getter has no side effects, so it can be read any number of times before or
            // after serialization without changing what gets written.
            get {
                return this.isCompliantDataSharingForFundingOpportunityEnabledField;
            }
            // Assigning null keeps the element in the output only while
            // IsCompliantDataSharingForFundingOpportunityEnabledSpecified is true, and then it
            // appears as nil rather than disappearing.
            set {
                this.isCompliantDataSharingForFundingOpportunityEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingOpportunityEnabledSpecified {
            // Copying settings from one IndustriesSettings1 instance to another needs this flag
            // copied as well as the value. Otherwise the copy serializes as if the setting were
            // never given.
            get {
                return this.isCompliantDataSharingForFundingOpportunityEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForFundingOpportunityEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForFundingOpportunitySiteUsersEnabled {
            // Like the other value members, this returns exactly what was last stored, with no
            // default applied. A fresh read after deserialization reflects the XML content or
            // null.
            get {
                return this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledField;
            }
            // Assigning here leaves
            // IsCompliantDataSharingForFundingOpportunitySiteUsersEnabledSpecified as it was, so
            // both must be set for the value to reach the XML.
            set {
                this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingOpportunitySiteUsersEnabledSpecified {
            // This is the only place the serializer looks to decide whether
            // IsCompliantDataSharingForFundingOpportunitySiteUsersEnabled is written; the value
            // being non-null does not decide it.
            get {
                return this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForIndividualApplicationEnabled {
            // Three outcomes are possible when this is read after loading XML: true or false when
            // the element had content, and null when it was nil or absent.
            get {
                return this.isCompliantDataSharingForIndividualApplicationEnabledField;
            }
            // A null assigned here is kept as null and is not turned into false, so later
            // serialization can still emit a nil element.
            set {
                this.isCompliantDataSharingForIndividualApplicationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForIndividualApplicationEnabledSpecified {
            // Reading this after deserialization distinguishes a document that left
            // IsCompliantDataSharingForIndividualApplicationEnabled out, where it stays as it was,
            // from one that listed it, where the serializer set it to true.
            get {
                return this.isCompliantDataSharingForIndividualApplicationEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForIndividualApplicationSiteUsersEnabled {
            // Callers wanting a plain bool can use GetValueOrDefault(), which maps null to false.
            // That mapping hides whether the setting was nil or missing.
            get {
                return this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledField;
            }
            // The setter stores the value as is; the matching Specified flag must be set
            // separately for it to be serialized.
            set {
                this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForIndividualApplicationSiteUsersEnabledSpecified {
            // Worked case: IsCompliantDataSharingForIndividualApplicationSiteUsersEnabled holds
            // false and this flag is true, so the output carries the element with content false,
            // which differs from leaving the flag false, where the element is absent.
            get {
                return this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForIndividualApplicationTaskEnabled {
            // Returns the stored nullable value unchanged. Check HasValue before reading Value,
            // since Value on a null throws InvalidOperationException.
            get {
                return this.isCompliantDataSharingForIndividualApplicationTaskEnabledField;
            }
            // No link to other settings is enforced here, so this can be set regardless of what
            // IsCompliantDataSharingForIndividualApplicationEnabled holds.
            set {
                this.isCompliantDataSharingForIndividualApplicationTaskEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForIndividualApplicationTaskEnabledSpecified {
            // The flag is a plain bool, not nullable, so it is always either true or false and
            // never itself missing.
            get {
                return this.isCompliantDataSharingForIndividualApplicationTaskEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationTaskEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabled {
            // Element name and nullability come from the attribute and property name above, so the
            // XML element is IsCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabled
            // exactly as spelled.
            get {
                return this.isCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabledSpecified {
            // As with every flag here, false means this setting is skipped on output even if
            // IsCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabled holds true.
            get {
                return this.isCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForInteractionEnabled {
            // Null from this getter after loading XML means either no element or a nil element;
            // IsCompliantDataSharingForInteractionEnabledSpecified tells which.
            get {
                return this.isCompliantDataSharingForInteractionEnabledField;
            }
            set {
                this.isCompliantDataSharingForInteractionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForInteractionEnabledSpecified {
            // The serializer sets this to true when it meets the element while reading, so a round
            // trip of read then write keeps the element present.
            get {
                return this.isCompliantDataSharingForInteractionEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForInteractionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForInteractionSummaryEnabled {
            // Each value member pairs with a flag of the same name plus Specified. For example,
            // this one is steered by IsCompliantDataSharingForInteractionSummaryEnabledSpecified.
            get {
                return this.isCompliantDataSharingForInteractionSummaryEnabledField;
            }
            set {
                this.isCompliantDataSharingForInteractionSummaryEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForInteractionSummaryEnabledSpecified {
            // Leaving this false while setting IsCompliantDataSharingForInteractionSummaryEnabled
            // means the setting is not sent, which is the way to omit a setting without erasing
            // its stored value.
            get {
                return this.isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForOpportunityEnabled {
            // Returns what the last setter call or the serializer stored, with no conversion
            // between null and false.
            get {
                return this.isCompliantDataSharingForOpportunityEnabledField;
            }
            set {
                this.isCompliantDataSharingForOpportunityEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForOpportunityEnabledSpecified {
            // Worked round trip: XML with this element holding true gives value true and flag true
            // on reading, and writing the same object back emits the element with true again.
            get {
                return this.isCompliantDataSharingForOpportunityEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForOpportunityEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForPreliminaryApplicationRefEnabled {
            // The XmlElement attribute sets only IsNullable, so this member uses the serializer's
            // default element naming taken from the property name.
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefEnabledField;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForPreliminaryApplicationRefEnabledSpecified {
            // Setting this to true without setting
            // IsCompliantDataSharingForPreliminaryApplicationRefEnabled writes an explicit nil
            // element, since the value is still null.
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabled {
            // Because the value is a nullable bool, the XML content must be a valid xsd:boolean
            // when reading. Content such as true, false, 1 or 0 is accepted by the serializer.
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledSpecified {
            // Both halves of this pair are public with get and set, which XmlSerializer needs in
            // order to read and write them.
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsComprehendMedicalEnabled {
            // The value for IsComprehendMedicalEnabled is stored with no validation or dependency
            // on the other settings in the class.
            get {
                return this.isComprehendMedicalEnabledField;
            }
            // Worked case: assigning true with IsComprehendMedicalEnabledSpecified left false
            // means the serialized XML carries no IsComprehendMedicalEnabled element at all.
            set {
                this.isComprehendMedicalEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComprehendMedicalEnabledSpecified {
            // Once set to true, this flag stays true until changed, so later assigning null to
            // IsComprehendMedicalEnabled yields a nil element rather than none.
            get {
                return this.isComprehendMedicalEnabledFieldSpecified;
            }
            set {
                this.isComprehendMedicalEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContactCenterAccessEnabled {
            // Null here after reading means the setting was not given a true or false; the
            // matching flag separates absent from nil.
            get {
                return this.isContactCenterAccessEnabledField;
            }
            set {
                this.isContactCenterAccessEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactCenterAccessEnabledSpecified {
            // The flag only affects XML output and what deserialization records; no other accessor
            // in the class reads it.
            get {
                return this.isContactCenterAccessEnabledFieldSpecified;
            }
            set {
                this.isContactCenterAccessEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContractExtractionWithDocumentAiPrefEnabled {
            // Accessors here only pass the value through, so any rule about when this setting may
            // be true is kept elsewhere, not in this property.
            get {
                return this.isContractExtractionWithDocumentAiPrefEnabledField;
            }
            set {
                this.isContractExtractionWithDocumentAiPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContractExtractionWithDocumentAiPrefEnabledSpecified {
            // Three states are possible for the output: flag false gives no element, flag true
            // with null gives nil, and flag true with a bool gives that bool.
            get {
                return this.isContractExtractionWithDocumentAiPrefEnabledFieldSpecified;
            }
            set {
                this.isContractExtractionWithDocumentAiPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContractMgmtPrefEnabled {
            // Returns the stored value; a value of false is a real setting, distinct from null,
            // and is written as false when its flag is true.
            get {
                return this.isContractMgmtPrefEnabledField;
            }
            set {
                this.isContractMgmtPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContractMgmtPrefEnabledSpecified {
            // Setting this before serialization is what makes IsContractMgmtPrefEnabled appear in
            // the XML; the value setter alone does not.
            get {
                return this.isContractMgmtPrefEnabledFieldSpecified;
            }
            set {
                this.isContractMgmtPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContractSearchPrefEnabled {
            // The XML element name is IsContractSearchPrefEnabled, taken straight from the
            // property name, so renaming changes the element the serializer looks for.
            get {
                return this.isContractSearchPrefEnabledField;
            }
            set {
                this.isContractSearchPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContractSearchPrefEnabledSpecified {
            // When the source XML lacks IsContractSearchPrefEnabled, the serializer leaves this
            // flag alone, so it keeps whatever value the object already had.
            get {
                return this.isContractSearchPrefEnabledFieldSpecified;
            }
            set {
                this.isContractSearchPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContractsAiPrefEnabled {
            // Reading Value directly throws InvalidOperationException when this holds null, so
            // checking HasValue first avoids that.
            get {
                return this.isContractsAiPrefEnabledField;
            }
            set {
                this.isContractsAiPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContractsAiPrefEnabledSpecified {
            // Worked case: with IsContractsAiPrefEnabled false and this flag true, the output has
            // the element with false; flipping the flag to false removes the element.
            get {
                return this.isContractsAiPrefEnabledFieldSpecified;
            }
            set {
                this.isContractsAiPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCorporateRelationsEnabled {
            // This nullable value lets a caller say nothing about IsCorporateRelationsEnabled by
            // leaving its flag false, rather than forcing true or false.
            get {
                return this.isCorporateRelationsEnabledField;
            }
            set {
                this.isCorporateRelationsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCorporateRelationsEnabledSpecified {
            // Copying only IsCorporateRelationsEnabled to another object without this flag makes
            // the copy omit the element when serialized.
            get {
                return this.isCorporateRelationsEnabledFieldSpecified;
            }
            set {
                this.isCorporateRelationsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCosConflictsEnabled {
            // The setter and getter are plain pass-throughs, so reading right after writing
            // returns exactly the value written, null included.
            get {
                return this.isCosConflictsEnabledField;
            }
            set {
                this.isCosConflictsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCosConflictsEnabledSpecified {
            // This flag, not a null check, decides output, so IsCosConflictsEnabled can be null
            // and still appear as a nil element.
            get {
                return this.isCosConflictsEnabledFieldSpecified;
            }
            set {
                this.isCosConflictsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCourseOpsAgentEnabled {
            // Like its neighbours, this setting carries no dependency in code on any other
            // property of IndustriesSettings1.
            get {
                return this.isCourseOpsAgentEnabledField;
            }
            set {
                this.isCourseOpsAgentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCourseOpsAgentEnabledSpecified {
            // After deserialization this flag is true whenever the XML had an
            // IsCourseOpsAgentEnabled element, whether it held a bool or nil.
            get {
                return this.isCourseOpsAgentEnabledFieldSpecified;
            }
            set {
                this.isCourseOpsAgentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCourseSearchAgentEnabled {
            // Null from here may come from a nil element or from no element; the answer is in
            // IsCourseSearchAgentEnabledSpecified.
            get {
                return this.isCourseSearchAgentEnabledField;
            }
            set {
                this.isCourseSearchAgentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCourseSearchAgentEnabledSpecified {
            // Keeping this false is how a caller leaves IsCourseSearchAgentEnabled out of the
            // payload while still holding a value in memory.
            get {
                return this.isCourseSearchAgentEnabledFieldSpecified;
            }
            set {
                this.isCourseSearchAgentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCpBestConTimeSharingEnabled {
            // The stored value stays as given; no conversion maps null to false or false to null.
            get {
                return this.isCpBestConTimeSharingEnabledField;
            }
            set {
                this.isCpBestConTimeSharingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCpBestConTimeSharingEnabledSpecified {
            // Worked case: a document containing an IsCpBestConTimeSharingEnabled element with
            // xsi:nil gives this flag true and the value null.
            get {
                return this.isCpBestConTimeSharingEnabledFieldSpecified;
            }
            set {
                this.isCpBestConTimeSharingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCpSocialCustomSharingEnabled {
            // Changing this value alone never adds or removes the element in the XML; only the
            // Specified flag does that.
            get {
                return this.isCpSocialCustomSharingEnabledField;
            }
            set {
                this.isCpSocialCustomSharingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCpSocialCustomSharingEnabledSpecified {
            // XmlIgnore stops this flag from appearing as an element named
            // IsCpSocialCustomSharingEnabledSpecified in the output.
            get {
                return this.isCpSocialCustomSharingEnabledFieldSpecified;
            }
            set {
                this.isCpSocialCustomSharingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCreateMultiAttendeeEventOrgPrefEnabled {
            // Returns the nullable value stored for IsCreateMultiAttendeeEventOrgPrefEnabled,
            // whether it was set by a caller or by the serializer.
            get {
                return this.isCreateMultiAttendeeEventOrgPrefEnabledField;
            }
            set {
                this.isCreateMultiAttendeeEventOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreateMultiAttendeeEventOrgPrefEnabledSpecified {
            // Set this to true together with the value to make
            // IsCreateMultiAttendeeEventOrgPrefEnabled part of the serialized settings.
            get {
                return this.isCreateMultiAttendeeEventOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isCreateMultiAttendeeEventOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCrisisCenterAccessEnabled {
            // Comparisons such as == false are false for null, so code checking for a disabled
            // setting should also consider the null case here.
            get {
                return this.isCrisisCenterAccessEnabledField;
            }
            set {
                this.isCrisisCenterAccessEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCrisisCenterAccessEnabledSpecified {
            // The serializer sets this during reading only when the element exists, so a fresh
            // object read from XML lacking the element keeps its prior flag.
            get {
                return this.isCrisisCenterAccessEnabledFieldSpecified;
            }
            set {
                this.isCrisisCenterAccessEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCriteriaBasedSearchAndFilterEnabled {
            // No range or dependency applies, since the type is a nullable bool; any of true,
            // false or null is valid.
            get {
                return this.isCriteriaBasedSearchAndFilterEnabledField;
            }
            set {
                this.isCriteriaBasedSearchAndFilterEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCriteriaBasedSearchAndFilterEnabledSpecified {
            // Worked case: IsCriteriaBasedSearchAndFilterEnabled null and this flag false gives no
            // element, while the same null with the flag true gives a nil element.
            get {
                return this.isCriteriaBasedSearchAndFilterEnabledFieldSpecified;
            }
            set {
                this.isCriteriaBasedSearchAndFilterEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCsrdReportingOrgPrefEnabled {
            // The element name IsCsrdReportingOrgPrefEnabled comes from this property name, so the
            // spelling must match what the receiving side expects.
            get {
                return this.isCsrdReportingOrgPrefEnabledField;
            }
            set {
                this.isCsrdReportingOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCsrdReportingOrgPrefEnabledSpecified {
            // Like the other flags, this is a plain bool with public accessors, which lets the
            // serializer set it when reading.
            get {
                return this.isCsrdReportingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isCsrdReportingOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomDpeTxObsProviderSearchEnabled {
            // Getter and setter only pass the value through; no logging, events or validation
            // happen on access.
            get {
                return this.isCustomDpeTxObsProviderSearchEnabledField;
            }
            set {
                this.isCustomDpeTxObsProviderSearchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomDpeTxObsProviderSearchEnabledSpecified {
            // This flag decides whether IsCustomDpeTxObsProviderSearchEnabled appears at all in
            // the serialized output.
            get {
                return this.isCustomDpeTxObsProviderSearchEnabledFieldSpecified;
            }
            set {
                this.isCustomDpeTxObsProviderSearchEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomFlowsOnCycleCountEnabled {
            // After reading XML, null here means the element was absent or nil; check
            // IsCustomFlowsOnCycleCountEnabledSpecified to know which.
            get {
                return this.isCustomFlowsOnCycleCountEnabledField;
            }
            set {
                this.isCustomFlowsOnCycleCountEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomFlowsOnCycleCountEnabledSpecified {
            // A caller clearing a setting can set this to false instead of nulling the value,
            // which removes the element instead of sending nil.
            get {
                return this.isCustomFlowsOnCycleCountEnabledFieldSpecified;
            }
            set {
                this.isCustomFlowsOnCycleCountEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomFlowsOnExpiryPageEnabled {
            // This value stores the setting only; whether it is sent depends on
            // IsCustomFlowsOnExpiryPageEnabledSpecified.
            get {
                return this.isCustomFlowsOnExpiryPageEnabledField;
            }
            set {
                this.isCustomFlowsOnExpiryPageEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomFlowsOnExpiryPageEnabledSpecified {
            // Worked case: with this flag true and IsCustomFlowsOnExpiryPageEnabled true, the
            // output element holds true.
            get {
                return this.isCustomFlowsOnExpiryPageEnabledFieldSpecified;
            }
            set {
                this.isCustomFlowsOnExpiryPageEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDataCloudEventsOnTimelineEnabled {
            // The attribute sets IsNullable true, so a null value here with its flag set is
            // emitted as nil.
            get {
                return this.isDataCloudEventsOnTimelineEnabledField;
            }
            set {
                this.isDataCloudEventsOnTimelineEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataCloudEventsOnTimelineEnabledSpecified {
            // Set this true alongside IsDataCloudEventsOnTimelineEnabled to include it; leaving it
            // false omits the element.
            get {
                return this.isDataCloudEventsOnTimelineEnabledFieldSpecified;
            }
            set {
                this.isDataCloudEventsOnTimelineEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDataTrueUpPreferenceEnabled {
            // Returns what was stored last; null, true and false are kept distinct.
            get {
                return this.isDataTrueUpPreferenceEnabledField;
            }
            set {
                this.isDataTrueUpPreferenceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataTrueUpPreferenceEnabledSpecified {
            // The flag tracks presence only, not whether IsDataTrueUpPreferenceEnabled holds true
            // or false.
            get {
                return this.isDataTrueUpPreferenceEnabledFieldSpecified;
            }
            set {
                this.isDataTrueUpPreferenceEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDchEnGptAccuracyEnabled {
            // Each accessor here works independently of IsDchEnGptEnabled and the other similarly
            // named settings; no rule in this code ties them together.
            get {
                return this.isDchEnGptAccuracyEnabledField;
            }
            set {
                this.isDchEnGptAccuracyEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDchEnGptAccuracyEnabledSpecified {
            // Worked case: the XML holds the IsDchEnGptAccuracyEnabled element with false, so
            // reading sets this flag true and the value false.
            get {
                return this.isDchEnGptAccuracyEnabledFieldSpecified;
            }
            set {
                this.isDchEnGptAccuracyEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDchEnGptEnabled {
            // Null from this getter is ambiguous without IsDchEnGptEnabledSpecified, which records
            // presence of the element.
            get {
                return this.isDchEnGptEnabledField;
            }
            set {
                this.isDchEnGptEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDchEnGptEnabledSpecified {
            // Clearing this flag drops the IsDchEnGptEnabled element on output while the value
            // stays in memory.
            get {
                return this.isDchEnGptEnabledFieldSpecified;
            }
            set {
                this.isDchEnGptEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDchEnGptFirstDraftEnabled {
            // This value is written only when IsDchEnGptFirstDraftEnabledSpecified is true, and
            // then as nil when null.
            get {
                return this.isDchEnGptFirstDraftEnabledField;
            }
            set {
                this.isDchEnGptFirstDraftEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDchEnGptFirstDraftEnabledSpecified {
            get {
                return this.isDchEnGptFirstDraftEnabledFieldSpecified;
            }
            set {
                this.isDchEnGptFirstDraftEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDchEnGptIlEnabled {
            // The element name IsDchEnGptIlEnabled is taken from the property, so both writing and
            // reading use that exact spelling.
            get {
                return this.isDchEnGptIlEnabledField;
            }
            set {
                this.isDchEnGptIlEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDchEnGptIlEnabledSpecified {
            // Assigning IsDchEnGptIlEnabled does not change this flag, so both need setting
            // together for the element to be written.
            get {
                return this.isDchEnGptIlEnabledFieldSpecified;
            }
            set {
                this.isDchEnGptIlEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDchEnGptSearchEnabled {
            // Stored as given, null included; the accessor never substitutes a default.
            get {
                return this.isDchEnGptSearchEnabledField;
            }
            set {
                this.isDchEnGptSearchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDchEnGptSearchEnabledSpecified {
            // When reading, the serializer turns this flag on if IsDchEnGptSearchEnabled is
            // present in the document.
            get {
                return this.isDchEnGptSearchEnabledFieldSpecified;
            }
            set {
                this.isDchEnGptSearchEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDchGoogleAddOnEnabled {
            // Testing this value with == true treats null as not enabled, just as it treats false.
            get {
                return this.isDchGoogleAddOnEnabledField;
            }
            set {
                this.isDchGoogleAddOnEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDchGoogleAddOnEnabledSpecified {
            // This flag alone decides if IsDchGoogleAddOnEnabled goes into the XML.
            get {
                return this.isDchGoogleAddOnEnabledFieldSpecified;
            }
            set {
                this.isDchGoogleAddOnEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDchmsO365AddInEnabled {
            // Returns the value for IsDchmsO365AddInEnabled exactly as last stored by a caller or
            // the serializer.
            get {
                return this.isDchmsO365AddInEnabledField;
            }
            set {
                this.isDchmsO365AddInEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDchmsO365AddInEnabledSpecified {
            // Worked case: flag true and IsDchmsO365AddInEnabled null writes the element as nil,
            // not as false.
            get {
                return this.isDchmsO365AddInEnabledFieldSpecified;
            }
            set {
                this.isDchmsO365AddInEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeDupeForDsPrefEnabled {
            // No dependency on other settings is enforced; any nullable bool is accepted.
            get {
                return this.isDeDupeForDsPrefEnabledField;
            }
            set {
                this.isDeDupeForDsPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeDupeForDsPrefEnabledSpecified {
            // Leaving this false omits IsDeDupeForDsPrefEnabled from the output even when it holds
            // a value.
            get {
                return this.isDeDupeForDsPrefEnabledFieldSpecified;
            }
            set {
                this.isDeDupeForDsPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDealManagementEnabled {
            // After reading XML, check IsDealManagementEnabledSpecified to separate a missing
            // element from a nil one when this is null.
            get {
                return this.isDealManagementEnabledField;
            }
            set {
                this.isDealManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDealManagementEnabledSpecified {
            // The serializer sets this flag when it meets the element, so a read-then-write round
            // trip keeps IsDealManagementEnabled present.
            get {
                return this.isDealManagementEnabledFieldSpecified;
            }
            set {
                this.isDealManagementEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDelegatedAccessManagementEnabled {
            // This value passes through unchanged; the class does no validation on it.
            get {
                return this.isDelegatedAccessManagementEnabledField;
            }
            set {
                this.isDelegatedAccessManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDelegatedAccessManagementEnabledSpecified {
            // Worked case: IsDelegatedAccessManagementEnabled true with this flag false gives no
            // element, and turning the flag on gives an element holding true.
            get {
                return this.isDelegatedAccessManagementEnabledFieldSpecified;
            }
            set {
                this.isDelegatedAccessManagementEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleteCustomObjectParticipantRecordCompliantDataSharingEnabled {
            // The long name is used exactly as the element name, so it has to match the expected
            // XML spelling.
            get {
                return this.isDeleteCustomObjectParticipantRecordCompliantDataSharingEnabledField;
            }
            set {
                this.isDeleteCustomObjectParticipantRecordCompliantDataSharingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeleteCustomObjectParticipantRecordCompliantDataSharingEnabledSpecified {
            // Set this true for IsDeleteCustomObjectParticipantRecordCompliantDataSharingEnabled
            // to be written.
            get {
                return this.isDeleteCustomObjectParticipantRecordCompliantDataSharingEnabledFieldSpecified;
            }
            set {
                this.isDeleteCustomObjectParticipantRecordCompliantDataSharingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDepriveSoqlAccessGuestUserOrgPrefEnabled {
            // Null is kept as null and written as nil only while its Specified flag is true.
            get {
                return this.isDepriveSoqlAccessGuestUserOrgPrefEnabledField;
            }
            set {
                this.isDepriveSoqlAccessGuestUserOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDepriveSoqlAccessGuestUserOrgPrefEnabledSpecified {
            // This flag governs only the IsDepriveSoqlAccessGuestUserOrgPrefEnabled element and
            // has no link to IsDepriveSoqlAccessOrgPrefEnabled in this code.
            get {
                return this.isDepriveSoqlAccessGuestUserOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isDepriveSoqlAccessGuestUserOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDepriveSoqlAccessOrgPrefEnabled {
            // The value is separate from IsDepriveSoqlAccessGuestUserOrgPrefEnabled; setting one
            // does not change the other.
            get {
                return this.isDepriveSoqlAccessOrgPrefEnabledField;
            }
            set {
                this.isDepriveSoqlAccessOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDepriveSoqlAccessOrgPrefEnabledSpecified {
            // Leaving this false keeps IsDepriveSoqlAccessOrgPrefEnabled out of the output
            // whatever it holds.
            get {
                return this.isDepriveSoqlAccessOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isDepriveSoqlAccessOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDfDataCaptureEnabled {
            // Returns the stored value, which after deserialization is the element's bool content
            // or null.
            get {
                return this.isDfDataCaptureEnabledField;
            }
            set {
                this.isDfDataCaptureEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDfDataCaptureEnabledSpecified {
            // Worked case: an IsDfDataCaptureEnabled element holding true makes this flag true and
            // the value true after reading.
            get {
                return this.isDfDataCaptureEnabledFieldSpecified;
            }
            set {
                this.isDfDataCaptureEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDigitalInsurancePolicyRnwlEnabled {
            // Like the other value members, this carries XmlElement with IsNullable=true, so it
            // accepts xsi:nil on reading and yields null.
            get {
                return this.isDigitalInsurancePolicyRnwlEnabledField;
            }
            // The setter stores true, false or null unchanged, with no check against the other
            // settings.
            set {
                this.isDigitalInsurancePolicyRnwlEnabledField = value;
            }
        }
    }
}
