/*
 * Holds a run of nullable boolean switches on IndustriesSettings1, an sObject subtype, laid out so
 * XmlSerializer can read and write each one as its own XML element. Most switches pair a
 * Nullable<bool> value property with an XmlIgnore'd Specified flag of matching name. The
 * serializer writes the element only while that flag is true, and writes a null value as xsi:nil.
 * The accessors copy to and from their backing fields with no checks and no coupling between the
 * two halves of a pair, so a caller must set both before serializing. On reading, the serializer
 * fills each value from its element and sets the matching flag.
 */
namespace VeltaVan {
    using System.Xml.Serialization;

    public partial class IndustriesSettings1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBatchIdExtractAndTransformEnabled {
            // When writing, the serializer reads this getter. XmlElementAttribute gives no name,
            // so with IsBatchIdExtractAndTransformEnabledSpecified true a stored true comes out as
            // <IsBatchIdExtractAndTransformEnabled>true</IsBatchIdExtractAndTransformEnabled>.
            get {
                return this.isBatchIdExtractAndTransformEnabledField;
            }
            // Storing a value here leaves IsBatchIdExtractAndTransformEnabledSpecified as it was,
            // so assigning true alone does not get the element written; the flag has to be set
            // too.
            set {
                this.isBatchIdExtractAndTransformEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBatchIdExtractAndTransformEnabledSpecified {
            // XmlSerializer links this flag to IsBatchIdExtractAndTransformEnabled by name, the
            // value property's name plus the Specified suffix, so renaming either half breaks the
            // pairing. XmlIgnoreAttribute keeps the flag itself from becoming an element.
            get {
                return this.isBatchIdExtractAndTransformEnabledFieldSpecified;
            }
            // During deserialization the serializer calls this setter with true when it meets an
            // IsBatchIdExtractAndTransformEnabled element. If the element is absent, the setter is
            // never called and the flag keeps whatever it held before.
            set {
                this.isBatchIdExtractAndTransformEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBatchIntelligentDocExtrctPrefEnabled {
            // This accessor does no conversion or check: whatever was last stored, null included,
            // is what callers read back and what the serializer sees.
            get {
                return this.isBatchIntelligentDocExtrctPrefEnabledField;
            }
            // A null assigned here stays null. With the Specified flag on, IsNullable=true makes
            // the serializer write the element with xsi:nil="true" rather than drop it.
            set {
                this.isBatchIntelligentDocExtrctPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBatchIntelligentDocExtrctPrefEnabledSpecified {
            // While this returns false, the serializer leaves out the
            // IsBatchIntelligentDocExtrctPrefEnabled element whatever its value, even when that
            // value is true.
            get {
                return this.isBatchIntelligentDocExtrctPrefEnabledFieldSpecified;
            }
            // Turning this flag off later does not clear the stored value. The value can still be
            // read in memory; it just stops appearing in the output.
            set {
                this.isBatchIntelligentDocExtrctPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBehavioralHealthAppPrefEnabled {
            // The value side has three states: true, false and null. A fourth outcome, no element
            // at all, comes only from the Specified flag.
            get {
                return this.isBehavioralHealthAppPrefEnabledField;
            }
            // Worked case: assigning false here and true to
            // IsBehavioralHealthAppPrefEnabledSpecified yields
            // <IsBehavioralHealthAppPrefEnabled>false</IsBehavioralHealthAppPrefEnabled>. False is
            // written out explicitly, not treated as absent.
            set {
                this.isBehavioralHealthAppPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBehavioralHealthAppPrefEnabledSpecified {
            // After reading XML, callers can test this flag to learn whether an
            // IsBehavioralHealthAppPrefEnabled element was read. An absent element and an xsi:nil
            // element both leave the value null.
            get {
                return this.isBehavioralHealthAppPrefEnabledFieldSpecified;
            }
            // Setting true here while IsBehavioralHealthAppPrefEnabled is still null is accepted
            // and makes the serializer emit a nil element for it.
            set {
                this.isBehavioralHealthAppPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBenefitAndGoalSharingPrefEnabled {
            // Reading .Value on this result throws InvalidOperationException when it is null.
            // Callers wanting a plain bool can use GetValueOrDefault(), which turns null into
            // false.
            get {
                return this.isBenefitAndGoalSharingPrefEnabledField;
            }
            // The setter raises no notification and touches no other member, so the two halves of
            // this pair can be assigned in either order with the same result.
            set {
                this.isBenefitAndGoalSharingPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBenefitAndGoalSharingPrefEnabledSpecified {
            // Only this flag decides whether IsBenefitAndGoalSharingPrefEnabled is serialized. A
            // non-null value does not turn it on by itself.
            get {
                return this.isBenefitAndGoalSharingPrefEnabledFieldSpecified;
            }
            // Worked case: with this flag false and the value true, the serialized output has no
            // IsBenefitAndGoalSharingPrefEnabled element at all, so a reader of that XML sees the
            // setting as unsent.
            set {
                this.isBenefitAndGoalSharingPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBenefitManagementPreferenceEnabled {
            // The lifted comparison IsBenefitManagementPreferenceEnabled == true is false both for
            // false and for null, so code that must treat null differently should check HasValue
            // first.
            get {
                return this.isBenefitManagementPreferenceEnabledField;
            }
            // When reading, the element text is parsed as xsd:boolean, so "true" and "1" both
            // arrive here as true, and "false" and "0" both arrive as false.
            set {
                this.isBenefitManagementPreferenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBenefitManagementPreferenceEnabledSpecified {
            // The serializer consults this getter before it reads
            // IsBenefitManagementPreferenceEnabled. When this returns false, the value's getter is
            // not needed to produce output.
            get {
                return this.isBenefitManagementPreferenceEnabledFieldSpecified;
            }
            // Clearing this flag is how a caller withholds the setting from the XML without losing
            // the stored value.
            set {
                this.isBenefitManagementPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBlockResourceAvailabilityOrgPrefEnabled {
            // On output the serializer always writes the lowercase words true or false here, never
            // 1 or 0, whatever form the input used.
            get {
                return this.isBlockResourceAvailabilityOrgPrefEnabledField;
            }
            // Null, true and false are all accepted. Which of them appears in the XML, and whether
            // anything appears, depends on the paired
            // IsBlockResourceAvailabilityOrgPrefEnabledSpecified flag.
            set {
                this.isBlockResourceAvailabilityOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBlockResourceAvailabilityOrgPrefEnabledSpecified {
            // The flag is a plain bool and never null, so it always gives a definite
            // include-or-omit answer for IsBlockResourceAvailabilityOrgPrefEnabled.
            get {
                return this.isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified;
            }
            // Worked case: value null with this flag true gives
            // <IsBlockResourceAvailabilityOrgPrefEnabled xsi:nil="true" />. Value null with this
            // flag false gives no element.
            set {
                this.isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBusinessHierarchyPrefEnabled {
            // Element names are matched exactly and case-sensitively, so an input element spelled
            // differently from IsBusinessHierarchyPrefEnabled is not routed to this property's
            // setter.
            get {
                return this.isBusinessHierarchyPrefEnabledField;
            }
            // An unmatched or missing element means this setter is not called during
            // deserialization, so the field keeps whatever value the instance already held.
            set {
                this.isBusinessHierarchyPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusinessHierarchyPrefEnabledSpecified {
            // Because XmlIgnoreAttribute hides the flag, it never round-trips as data. Its state
            // after reading comes only from whether the element was present.
            get {
                return this.isBusinessHierarchyPrefEnabledFieldSpecified;
            }
            // A caller building an instance to send should set this alongside
            // IsBusinessHierarchyPrefEnabled, because the value's setter does not do it.
            set {
                this.isBusinessHierarchyPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBusinessMessengerEnabled {
            // The getter hands back the stored Nullable<bool> unchanged. There is no defaulting of
            // null to false at this point.
            get {
                return this.isBusinessMessengerEnabledField;
            }
            // Assigning the same value twice has no further effect; the field simply holds the
            // latest assignment.
            set {
                this.isBusinessMessengerEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusinessMessengerEnabledSpecified {
            // Together with IsBusinessMessengerEnabled this gives the serializer two independent
            // inputs: whether to write, and what to write.
            get {
                return this.isBusinessMessengerEnabledFieldSpecified;
            }
            // Worked case: flag true with value true writes
            // <IsBusinessMessengerEnabled>true</IsBusinessMessengerEnabled>. Setting this flag
            // false on the same instance removes that element on the next serialization.
            set {
                this.isBusinessMessengerEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBypassPgmEnrlCrdnltyEnabled {
            // The IsBypassPgmEnrlCrdnltyEnabled element is named after the property as it stands,
            // since XmlElementAttribute here supplies only IsNullable and no ElementName.
            get {
                return this.isBypassPgmEnrlCrdnltyEnabledField;
            }
            // IsNullable=true marks the element nillable, which is why a null stored here can
            // still be carried in the XML rather than being forced to disappear.
            set {
                this.isBypassPgmEnrlCrdnltyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBypassPgmEnrlCrdnltyEnabledSpecified {
            // The serializer reads this flag to choose between writing
            // IsBypassPgmEnrlCrdnltyEnabled and skipping it. It does not read it when parsing
            // input.
            get {
                return this.isBypassPgmEnrlCrdnltyEnabledFieldSpecified;
            }
            // Once deserialization finds the element, this setter is called with true, so a later
            // re-serialization of the same instance emits the element again.
            set {
                this.isBypassPgmEnrlCrdnltyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCalculationDetailEnabled {
            // Like the other value getters, this one is a single field read, so it is cheap to
            // call repeatedly during serialization.
            get {
                return this.isCalculationDetailEnabledField;
            }
            // Reading <IsCalculationDetailEnabled>0</IsCalculationDetailEnabled> stores false
            // here, because xsd:boolean accepts 0 as false.
            set {
                this.isCalculationDetailEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCalculationDetailEnabledSpecified {
            // Worked case: parsing an instance from XML that contains IsCalculationDetailEnabled
            // and serializing it straight back keeps the element, because this flag was set on the
            // way in.
            get {
                return this.isCalculationDetailEnabledFieldSpecified;
            }
            // Assigning false here is the only way, among these members, to stop
            // IsCalculationDetailEnabled from being written once it has been set.
            set {
                this.isCalculationDetailEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCalculationUsingParentPolicyOnlyEnabled {
            // A null result here may mean either that no value was ever stored or that an explicit
            // nil was read. The paired flag tells only whether the element was present.
            get {
                return this.isCalculationUsingParentPolicyOnlyEnabledField;
            }
            // The stored value is used only when
            // IsCalculationUsingParentPolicyOnlyEnabledSpecified is true at serialization time.
            // Otherwise it stays in memory unused by the serializer.
            set {
                this.isCalculationUsingParentPolicyOnlyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCalculationUsingParentPolicyOnlyEnabledSpecified {
            // The pairing depends only on this name, IsCalculationUsingParentPolicyOnlyEnabled
            // followed by Specified. No attribute links the two properties.
            get {
                return this.isCalculationUsingParentPolicyOnlyEnabledFieldSpecified;
            }
            // This setter writes its own field only and leaves
            // IsCalculationUsingParentPolicyOnlyEnabled unchanged.
            set {
                this.isCalculationUsingParentPolicyOnlyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCallReportAdminContextPrefEnabled {
            // Worked case: with the flag on and the value true, this getter supplies true and the
            // serializer writes the lowercase text true inside
            // IsCallReportAdminContextPrefEnabled.
            get {
                return this.isCallReportAdminContextPrefEnabledField;
            }
            // Values arriving from XML come through this setter already parsed as Nullable<bool>.
            // Text that is not a valid xsd:boolean makes deserialization fail before any value is
            // stored here.
            set {
                this.isCallReportAdminContextPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallReportAdminContextPrefEnabledSpecified {
            // A true here with a null value is a legitimate state, and it serializes as an
            // explicit nil for IsCallReportAdminContextPrefEnabled.
            get {
                return this.isCallReportAdminContextPrefEnabledFieldSpecified;
            }
            // Callers copying settings between instances must copy this flag as well as the value,
            // or the target may drop or unexpectedly emit the element.
            set {
                this.isCallReportAdminContextPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCandidateMatchingEnabled {
            // The getter returns the raw field, so code that needs a decision should handle null
            // explicitly, for example by using IsCandidateMatchingEnabled ?? false.
            get {
                return this.isCandidateMatchingEnabledField;
            }
            // Setting null here after a true does not remove the element from the output. With the
            // flag still true, the element is written as nil instead.
            set {
                this.isCandidateMatchingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCandidateMatchingEnabledSpecified {
            // Output can only contain IsCandidateMatchingEnabled while this returns true, so it
            // acts as the include switch for that element.
            get {
                return this.isCandidateMatchingEnabledFieldSpecified;
            }
            // Worked case: value false and flag false produce no element, and value false and flag
            // true produce <IsCandidateMatchingEnabled>false</IsCandidateMatchingEnabled>. Only
            // the second tells the receiver the setting is off.
            set {
                this.isCandidateMatchingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCapacitySchedulingPrefEnabled {
            // This getter is read only on the serialization path when
            // IsCapacitySchedulingPrefEnabledSpecified is true. Callers may also read it directly
            // at any time.
            get {
                return this.isCapacitySchedulingPrefEnabledField;
            }
            // The setter accepts any Nullable<bool> without range checks, because the type already
            // limits the value to true, false or null.
            set {
                this.isCapacitySchedulingPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCapacitySchedulingPrefEnabledSpecified {
            // A freshly read instance reports true here only for elements found in the input.
            // Callers building XML can therefore check which settings were supplied.
            get {
                return this.isCapacitySchedulingPrefEnabledFieldSpecified;
            }
            // The order of setting this flag and IsCapacitySchedulingPrefEnabled does not matter.
            // What counts is their combined state when serialization runs.
            set {
                this.isCapacitySchedulingPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCareGapPrefSettingEnabled {
            // Worked case: an input element
            // <IsCareGapPrefSettingEnabled>1</IsCareGapPrefSettingEnabled> makes this getter
            // return true afterwards, and re-serializing writes the text true, not 1.
            get {
                return this.isCareGapPrefSettingEnabledField;
            }
            // Each assignment replaces the field outright. No earlier value is kept or merged.
            set {
                this.isCareGapPrefSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCareGapPrefSettingEnabledSpecified {
            // Because XmlIgnoreAttribute is set, this flag has no element of its own to read back.
            // Its deserialized state always reflects whether IsCareGapPrefSettingEnabled was
            // present.
            get {
                return this.isCareGapPrefSettingEnabledFieldSpecified;
            }
            // Leaving this false is how an instance sends nothing for IsCareGapPrefSettingEnabled,
            // which differs from sending false or nil.
            set {
                this.isCareGapPrefSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCareMgmtSlackAccessEnabled {
            // The getter is a single field read with no side effect, so repeated reads always
            // agree until a setter runs.
            get {
                return this.isCareMgmtSlackAccessEnabledField;
            }
            // Worked case: assigning true here with IsCareMgmtSlackAccessEnabledSpecified false
            // leaves the XML without this element, so the receiver does not learn the value.
            set {
                this.isCareMgmtSlackAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCareMgmtSlackAccessEnabledSpecified {
            // Only the serializer's name-based convention connects this flag to
            // IsCareMgmtSlackAccessEnabled. Renaming one without the other silently breaks the
            // link.
            get {
                return this.isCareMgmtSlackAccessEnabledFieldSpecified;
            }
            set {
                this.isCareMgmtSlackAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCarePlansPreferenceEnabled {
            // Null here, as opposed to false, is what lets the output carry an explicit nil for
            // IsCarePlansPreferenceEnabled when its flag is on.
            get {
                return this.isCarePlansPreferenceEnabledField;
            }
            set {
                this.isCarePlansPreferenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCarePlansPreferenceEnabledSpecified {
            get {
                return this.isCarePlansPreferenceEnabledFieldSpecified;
            }
            // Worked case: after this is set true and IsCarePlansPreferenceEnabled to false, the
            // output contains <IsCarePlansPreferenceEnabled>false</IsCarePlansPreferenceEnabled>.
            set {
                this.isCarePlansPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCareTaskSharingSettingEnabled {
            // The serializer reads the stored value unchanged. Any defaulting of null for
            // IsCareTaskSharingSettingEnabled has to happen in the calling code.
            get {
                return this.isCareTaskSharingSettingEnabledField;
            }
            set {
                this.isCareTaskSharingSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCareTaskSharingSettingEnabledSpecified {
            get {
                return this.isCareTaskSharingSettingEnabledFieldSpecified;
            }
            // This flag decides whether the element is written, and the value's setter never
            // changes it, so a caller must manage it explicitly.
            set {
                this.isCareTaskSharingSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCaseProceedingsPrefEnabled {
            // If the flag is on, a false stored here still produces an element, so false is not a
            // way to suppress IsCaseProceedingsPrefEnabled.
            get {
                return this.isCaseProceedingsPrefEnabledField;
            }
            set {
                this.isCaseProceedingsPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseProceedingsPrefEnabledSpecified {
            get {
                return this.isCaseProceedingsPrefEnabledFieldSpecified;
            }
            // Resetting this to false excludes IsCaseProceedingsPrefEnabled from the next
            // serialization and keeps the stored value intact.
            set {
                this.isCaseProceedingsPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCaseReferralPrefEnabled {
            // Worked case: reading XML with <IsCaseReferralPrefEnabled xsi:nil="true" /> leaves
            // this getter returning null, because IsNullable=true maps nil to a null
            // Nullable<bool>.
            get {
                return this.isCaseReferralPrefEnabledField;
            }
            set {
                this.isCaseReferralPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseReferralPrefEnabledSpecified {
            get {
                return this.isCaseReferralPrefEnabledFieldSpecified;
            }
            // When the element appears in the input, the serializer sets this flag true as it
            // assigns IsCaseReferralPrefEnabled.
            set {
                this.isCaseReferralPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCbsfAnyWordSearchEnabled {
            // The name IsCbsfAnyWordSearchEnabled is used as it stands both for the property and
            // for the XML element it maps to.
            get {
                return this.isCbsfAnyWordSearchEnabledField;
            }
            set {
                this.isCbsfAnyWordSearchEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCbsfAnyWordSearchEnabledSpecified {
            get {
                return this.isCbsfAnyWordSearchEnabledFieldSpecified;
            }
            // Setting this true is required before IsCbsfAnyWordSearchEnabled can reach the XML,
            // whatever value has been stored.
            set {
                this.isCbsfAnyWordSearchEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdpSalesExcellenceEnabled {
            // Callers testing this with if (x == true) treat null the same as false. Use HasValue
            // when an unset setting must be told apart.
            get {
                return this.isCdpSalesExcellenceEnabledField;
            }
            set {
                this.isCdpSalesExcellenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdpSalesExcellenceEnabledSpecified {
            get {
                return this.isCdpSalesExcellenceEnabledFieldSpecified;
            }
            // Worked case: this flag true and IsCdpSalesExcellenceEnabled null give a nil element,
            // and this flag false gives nothing, though both leave the value null.
            set {
                this.isCdpSalesExcellenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsAppFormProdSiteUsersEnabled {
            // The serializer writes this value only when IsCdsAppFormProdSiteUsersEnabledSpecified
            // is true. Callers can still read it directly at any time.
            get {
                return this.isCdsAppFormProdSiteUsersEnabledField;
            }
            set {
                this.isCdsAppFormProdSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsAppFormProdSiteUsersEnabledSpecified {
            get {
                return this.isCdsAppFormProdSiteUsersEnabledFieldSpecified;
            }
            // This flag and the value are stored in separate fields, so each can change without
            // affecting the other.
            set {
                this.isCdsAppFormProdSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsAppFormSiteUsersEnabled {
            // Worked case: input text "true" or "1" for IsCdsAppFormSiteUsersEnabled both end up
            // as true from this getter.
            get {
                return this.isCdsAppFormSiteUsersEnabledField;
            }
            set {
                this.isCdsAppFormSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsAppFormSiteUsersEnabledSpecified {
            get {
                return this.isCdsAppFormSiteUsersEnabledFieldSpecified;
            }
            // A default-constructed object leaves the element out unless code or deserialization
            // sets this flag to true.
            set {
                this.isCdsAppFormSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsApplicationFormEnabled {
            // Returns the field directly. Null is possible and is not replaced by false.
            get {
                return this.isCdsApplicationFormEnabledField;
            }
            set {
                this.isCdsApplicationFormEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsApplicationFormEnabledSpecified {
            get {
                return this.isCdsApplicationFormEnabledFieldSpecified;
            }
            // Clearing this drops IsCdsApplicationFormEnabled from the output on the next
            // serialization while the value stays stored.
            set {
                this.isCdsApplicationFormEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsApplicationFormProductEnabled {
            // No lazy computation happens here. The result depends only on the last assignment to
            // IsCdsApplicationFormProductEnabled.
            get {
                return this.isCdsApplicationFormProductEnabledField;
            }
            set {
                this.isCdsApplicationFormProductEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsApplicationFormProductEnabledSpecified {
            get {
                return this.isCdsApplicationFormProductEnabledFieldSpecified;
            }
            // The serializer reads this flag when writing and sets it when it reads the element;
            // no other code in this class changes it.
            set {
                this.isCdsApplicationFormProductEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsAssetDataSharingParticipantEnabled {
            // Worked case: value true with the flag on gives
            // <IsCdsAssetDataSharingParticipantEnabled>true</IsCdsAssetDataSharingParticipantEnabled>
            // in the output.
            get {
                return this.isCdsAssetDataSharingParticipantEnabledField;
            }
            set {
                this.isCdsAssetDataSharingParticipantEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsAssetDataSharingParticipantEnabledSpecified {
            get {
                return this.isCdsAssetDataSharingParticipantEnabledFieldSpecified;
            }
            // Must be set true alongside IsCdsAssetDataSharingParticipantEnabled for that value to
            // be sent.
            set {
                this.isCdsAssetDataSharingParticipantEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsAssetDataSharingParticipantExprcEnabled {
            // The property and element name IsCdsAssetDataSharingParticipantExprcEnabled is kept
            // exactly as written. Changing it changes the XML contract.
            get {
                return this.isCdsAssetDataSharingParticipantExprcEnabledField;
            }
            set {
                this.isCdsAssetDataSharingParticipantExprcEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsAssetDataSharingParticipantExprcEnabledSpecified {
            get {
                return this.isCdsAssetDataSharingParticipantExprcEnabledFieldSpecified;
            }
            // Because matching is by name, this flag pairs only with the Exprc property, not with
            // the similarly named one before it.
            set {
                this.isCdsAssetDataSharingParticipantExprcEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsBusinessOperProcEnabled {
            // A null from here together with a false flag means nothing was supplied for
            // IsCdsBusinessOperProcEnabled.
            get {
                return this.isCdsBusinessOperProcEnabledField;
            }
            set {
                this.isCdsBusinessOperProcEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsBusinessOperProcEnabledSpecified {
            get {
                return this.isCdsBusinessOperProcEnabledFieldSpecified;
            }
            // Worked case: copying only the value from another instance, without this flag, leaves
            // the target emitting nothing for IsCdsBusinessOperProcEnabled.
            set {
                this.isCdsBusinessOperProcEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsCmplControlEnabled {
            // Reads are direct. With the flag on, the XML carries true, false or nil according to
            // what this returns.
            get {
                return this.isCdsCmplControlEnabledField;
            }
            set {
                this.isCdsCmplControlEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsCmplControlEnabledSpecified {
            get {
                return this.isCdsCmplControlEnabledFieldSpecified;
            }
            // Governs whether IsCdsCmplControlEnabled is written, independently of whether its
            // value is null.
            set {
                this.isCdsCmplControlEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsCmplPolicyEnabled {
            // Null and false here differ on the wire: false is written as text, while null is
            // written as nil when the flag is set.
            get {
                return this.isCdsCmplPolicyEnabledField;
            }
            set {
                this.isCdsCmplPolicyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsCmplPolicyEnabledSpecified {
            get {
                return this.isCdsCmplPolicyEnabledFieldSpecified;
            }
            // Set this true when the stored IsCdsCmplPolicyEnabled value should be transmitted,
            // including an intended nil.
            set {
                this.isCdsCmplPolicyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsDeleteCopRecordByParentOwnerEnabled {
            // The long name IsCdsDeleteCopRecordByParentOwnerEnabled becomes the element name
            // unchanged, since no ElementName is given.
            get {
                return this.isCdsDeleteCopRecordByParentOwnerEnabledField;
            }
            set {
                this.isCdsDeleteCopRecordByParentOwnerEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsDeleteCopRecordByParentOwnerEnabledSpecified {
            get {
                return this.isCdsDeleteCopRecordByParentOwnerEnabledFieldSpecified;
            }
            // Worked case: input containing IsCdsDeleteCopRecordByParentOwnerEnabled sets this
            // true, so a round trip keeps the element.
            set {
                this.isCdsDeleteCopRecordByParentOwnerEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsPartyProfileEnabled {
            // Nothing in this getter ties IsCdsPartyProfileEnabled to
            // IsCdsPartyProfileSiteUsersEnabled. Each is stored and serialized on its own.
            get {
                return this.isCdsPartyProfileEnabledField;
            }
            set {
                this.isCdsPartyProfileEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsPartyProfileEnabledSpecified {
            get {
                return this.isCdsPartyProfileEnabledFieldSpecified;
            }
            // Controls only IsCdsPartyProfileEnabled's element; the site-users variant has its own
            // flag.
            set {
                this.isCdsPartyProfileEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsPartyProfileSiteUsersEnabled {
            // The result reflects only this property's field, whatever IsCdsPartyProfileEnabled
            // holds.
            get {
                return this.isCdsPartyProfileSiteUsersEnabledField;
            }
            set {
                this.isCdsPartyProfileSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsPartyProfileSiteUsersEnabledSpecified {
            get {
                return this.isCdsPartyProfileSiteUsersEnabledFieldSpecified;
            }
            // Leaving this false omits IsCdsPartyProfileSiteUsersEnabled even when
            // IsCdsPartyProfileEnabled is being written.
            set {
                this.isCdsPartyProfileSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsRegulationEnabled {
            // Worked case: the value false with the flag on produces the text false inside
            // IsCdsRegulationEnabled, and the flag off produces no element.
            get {
                return this.isCdsRegulationEnabledField;
            }
            set {
                this.isCdsRegulationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsRegulationEnabledSpecified {
            get {
                return this.isCdsRegulationEnabledFieldSpecified;
            }
            // The serializer sets this to true when it reads IsCdsRegulationEnabled from input.
            set {
                this.isCdsRegulationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCdsValidationProcEnabled {
            // Returns what was stored, so null stays null and is written as nil only when the flag
            // is on.
            get {
                return this.isCdsValidationProcEnabledField;
            }
            set {
                this.isCdsValidationProcEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdsValidationProcEnabledSpecified {
            get {
                return this.isCdsValidationProcEnabledFieldSpecified;
            }
            // Independent of every other flag in the class. Each value is included or left out on
            // its own.
            set {
                this.isCdsValidationProcEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsChurnPredictionRtEnabled {
            // An XML value of "0" read into this property comes back from the getter as false.
            get {
                return this.isChurnPredictionRtEnabledField;
            }
            set {
                this.isChurnPredictionRtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChurnPredictionRtEnabledSpecified {
            get {
                return this.isChurnPredictionRtEnabledFieldSpecified;
            }
            // Worked case: with this flag false, an instance holding true for
            // IsChurnPredictionRtEnabled serializes without that element.
            set {
                this.isChurnPredictionRtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClaimMgmtEnabled {
            // Plain field read. Use GetValueOrDefault() when a missing IsClaimMgmtEnabled should
            // count as false.
            get {
                return this.isClaimMgmtEnabledField;
            }
            set {
                this.isClaimMgmtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClaimMgmtEnabledSpecified {
            get {
                return this.isClaimMgmtEnabledFieldSpecified;
            }
            // Set alongside IsClaimMgmtEnabled so the value is actually written.
            set {
                this.isClaimMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClauseGenerationPrefEnabled {
            // The getter neither validates nor defaults the value. Null, true and false pass
            // straight through.
            get {
                return this.isClauseGenerationPrefEnabledField;
            }
            set {
                this.isClauseGenerationPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClauseGenerationPrefEnabledSpecified {
            get {
                return this.isClauseGenerationPrefEnabledFieldSpecified;
            }
            // Clearing this leaves the stored IsClauseGenerationPrefEnabled in place but excludes
            // it from output.
            set {
                this.isClauseGenerationPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClinicalDataModelEnabled {
            // Worked case: true stored here with the flag on writes
            // <IsClinicalDataModelEnabled>true</IsClinicalDataModelEnabled>.
            get {
                return this.isClinicalDataModelEnabledField;
            }
            set {
                this.isClinicalDataModelEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClinicalDataModelEnabledSpecified {
            get {
                return this.isClinicalDataModelEnabledFieldSpecified;
            }
            // The name-based link means this flag affects only IsClinicalDataModelEnabled.
            set {
                this.isClinicalDataModelEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCmplControlTestPrefEnabled {
            // The value passes through unchanged. Whether it is sent is decided by
            // IsCmplControlTestPrefEnabledSpecified.
            get {
                return this.isCmplControlTestPrefEnabledField;
            }
            set {
                this.isCmplControlTestPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCmplControlTestPrefEnabledSpecified {
            get {
                return this.isCmplControlTestPrefEnabledFieldSpecified;
            }
            // When this is true and the value is null, the element is written as nil rather than
            // omitted.
            set {
                this.isCmplControlTestPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCmplLogUseUserLocaleEnabled {
            // Reading returns the raw three-state value. Callers choose how to treat null.
            get {
                return this.isCmplLogUseUserLocaleEnabledField;
            }
            set {
                this.isCmplLogUseUserLocaleEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCmplLogUseUserLocaleEnabledSpecified {
            get {
                return this.isCmplLogUseUserLocaleEnabledFieldSpecified;
            }
            // Worked case: read input containing IsCmplLogUseUserLocaleEnabled, then set this
            // false, and the element disappears from the next output.
            set {
                this.isCmplLogUseUserLocaleEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCmplStatusTransValidationEnabled {
            // Only assignments change the result; the getter never alters the field.
            get {
                return this.isCmplStatusTransValidationEnabledField;
            }
            set {
                this.isCmplStatusTransValidationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCmplStatusTransValidationEnabledSpecified {
            get {
                return this.isCmplStatusTransValidationEnabledFieldSpecified;
            }
            // Set true to send IsCmplStatusTransValidationEnabled, whatever its value.
            set {
                this.isCmplStatusTransValidationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCmplntMgmtSklCoCmtyPrefEnabled {
            // The name IsCmplntMgmtSklCoCmtyPrefEnabled is used as it stands for both the property
            // and its element.
            get {
                return this.isCmplntMgmtSklCoCmtyPrefEnabledField;
            }
            set {
                this.isCmplntMgmtSklCoCmtyPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCmplntMgmtSklCoCmtyPrefEnabledSpecified {
            get {
                return this.isCmplntMgmtSklCoCmtyPrefEnabledFieldSpecified;
            }
            // Pairs only with IsCmplntMgmtSklCoCmtyPrefEnabled through the Specified name suffix.
            set {
                this.isCmplntMgmtSklCoCmtyPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCollectionFlowOpsEnabled {
            // A null returned here with the flag on still gives the receiver an explicit nil
            // element.
            get {
                return this.isCollectionFlowOpsEnabledField;
            }
            set {
                this.isCollectionFlowOpsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollectionFlowOpsEnabledSpecified {
            get {
                return this.isCollectionFlowOpsEnabledFieldSpecified;
            }
            // Worked case: the flag on with the value false sends
            // <IsCollectionFlowOpsEnabled>false</IsCollectionFlowOpsEnabled>, and the flag off
            // sends nothing.
            set {
                this.isCollectionFlowOpsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCollectionRiskScoringCfeEnabled {
            // Direct field read. No computation depends on other collection-related properties.
            get {
                return this.isCollectionRiskScoringCfeEnabledField;
            }
            set {
                this.isCollectionRiskScoringCfeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollectionRiskScoringCfeEnabledSpecified {
            get {
                return this.isCollectionRiskScoringCfeEnabledFieldSpecified;
            }
            // Governs only IsCollectionRiskScoringCfeEnabled's element.
            set {
                this.isCollectionRiskScoringCfeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCollectionTimelineEnabled {
            // Text "1" or "true" in the input makes this return true afterwards.
            get {
                return this.isCollectionTimelineEnabledField;
            }
            set {
                this.isCollectionTimelineEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollectionTimelineEnabledSpecified {
            get {
                return this.isCollectionTimelineEnabledFieldSpecified;
            }
            // Clearing this does not reset IsCollectionTimelineEnabled; it only stops that value
            // being written.
            set {
                this.isCollectionTimelineEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsComparisonViewAiEnabled {
            // Returns the stored Nullable<bool> as it is, null included.
            get {
                return this.isComparisonViewAiEnabledField;
            }
            set {
                this.isComparisonViewAiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComparisonViewAiEnabledSpecified {
            get {
                return this.isComparisonViewAiEnabledFieldSpecified;
            }
            // Worked case: this flag true and the value null produce <IsComparisonViewAiEnabled
            // xsi:nil="true" />.
            set {
                this.isComparisonViewAiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsComplianceClauseExtrctPrefEnabled {
            // The name IsComplianceClauseExtrctPrefEnabled is kept as it stands in the XML
            // element.
            get {
                return this.isComplianceClauseExtrctPrefEnabledField;
            }
            set {
                this.isComplianceClauseExtrctPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComplianceClauseExtrctPrefEnabledSpecified {
            get {
                return this.isComplianceClauseExtrctPrefEnabledFieldSpecified;
            }
            // Needed for IsComplianceClauseExtrctPrefEnabled to be included in the output.
            set {
                this.isComplianceClauseExtrctPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForAccountEnabled {
            // The account variant is stored separately from the budget and custom-object variants
            // below, so each is read on its own.
            get {
                return this.isCompliantDataSharingForAccountEnabledField;
            }
            set {
                this.isCompliantDataSharingForAccountEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForAccountEnabledSpecified {
            get {
                return this.isCompliantDataSharingForAccountEnabledFieldSpecified;
            }
            // Worked case: with this flag on and the value true, only
            // IsCompliantDataSharingForAccountEnabled appears; the neighbouring budget settings
            // depend on their own flags.
            set {
                this.isCompliantDataSharingForAccountEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForBudgetEnabled {
            // Returns only the budget setting. The site-users budget setting below has its own
            // field.
            get {
                return this.isCompliantDataSharingForBudgetEnabledField;
            }
            set {
                this.isCompliantDataSharingForBudgetEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForBudgetEnabledSpecified {
            get {
                return this.isCompliantDataSharingForBudgetEnabledFieldSpecified;
            }
            // Controls the IsCompliantDataSharingForBudgetEnabled element independently of the
            // site-users variant.
            set {
                this.isCompliantDataSharingForBudgetEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForBudgetSiteUsersEnabled {
            // Reading this never consults IsCompliantDataSharingForBudgetEnabled. The two values
            // are unrelated in code.
            get {
                return this.isCompliantDataSharingForBudgetSiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForBudgetSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForBudgetSiteUsersEnabledSpecified {
            get {
                return this.isCompliantDataSharingForBudgetSiteUsersEnabledFieldSpecified;
            }
            // Set true to send IsCompliantDataSharingForBudgetSiteUsersEnabled, including a nil
            // when the value is null.
            set {
                this.isCompliantDataSharingForBudgetSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompliantDataSharingForCustomObjectsEnabled {
            // Returns the stored value for IsCompliantDataSharingForCustomObjectsEnabled
            // unchanged, null included. IsNullable=true lets a null be written as an xsi:nil
            // element.
            get {
                return this.isCompliantDataSharingForCustomObjectsEnabledField;
            }
            // The setter stores any of true, false or null as given and changes no other member of
            // the class.
            set {
                this.isCompliantDataSharingForCustomObjectsEnabledField = value;
            }
        }
    }
}
