/*
 * Holds, as part of the IndustriesSettings1 partial class derived from sObject, a run of
 * three-state boolean settings that XmlSerializer reads and writes. Each setting is a nullable
 * bool property mapped to an element of the same name, paired with an XmlIgnore'd bool property
 * whose name ends in Specified; the serializer writes the element only while that flag is true,
 * and sets the flag when it reads the element. Every accessor just forwards to its own backing
 * field, so a value and its flag never update each other. A caller building a request must set
 * both: the flag decides whether the element appears, and the value decides between true, false
 * and xsi:nil.
 */
namespace VeltaVan {
    using System.Xml.Serialization;

    public partial class IndustriesSettings1 : sObject {
        
        /// <summary>
        /// Flag that XmlSerializer checks by name before writing the IsRemindersEnabled member, and
        /// sets when it reads that element; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemindersEnabledSpecified {
            // A plain field read with no side effects, so the serializer may call it at any time
            // during writing without changing state.
            get {
                return this.isRemindersEnabledFieldSpecified;
            }
            set {
                this.isRemindersEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// IsNullable=true makes a null value go out as an empty element carrying xsi:nil="true"
        /// instead of being dropped, so null and absent are different on the wire. Example: value
        /// null with the flag true gives &lt;IsRetailPosEnabled xsi:nil="true" /&gt;; value true
        /// with the flag false gives no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRetailPosEnabled {
            get {
                return this.isRetailPosEnabledField;
            }
            set {
                // Storing the value does not touch IsRetailPosEnabledSpecified; assigning true
                // here alone still leaves the element out of the next serialization while the flag
                // is false.
                this.isRetailPosEnabledField = value;
            }
        }
        
        /// <summary>
        /// Paired flag for IsRetailPosEnabled; the serializer matches it purely by the Specified
        /// suffix on the member name, so renaming either property without the other breaks the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRetailPosEnabledSpecified {
            get {
                return this.isRetailPosEnabledFieldSpecified;
            }
            set {
                this.isRetailPosEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element name comes from the property name, since the attribute gives none. Null is
        /// written as xsi:nil while the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRosterFileFeatureOrgPreferenceEnabled {
            get {
                return this.isRosterFileFeatureOrgPreferenceEnabledField;
            }
            set {
                this.isRosterFileFeatureOrgPreferenceEnabledField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag to false is how a caller drops the
        /// IsRosterFileFeatureOrgPreferenceEnabled element again, whatever value the property still
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRosterFileFeatureOrgPreferenceEnabledSpecified {
            get {
                return this.isRosterFileFeatureOrgPreferenceEnabledFieldSpecified;
            }
            set {
                // No check ties the flag to the value: the flag may be true while the value is
                // null, which is the case that yields the nil element.
                this.isRosterFileFeatureOrgPreferenceEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The three states a reader can tell apart: flag false means no element, flag true with
        /// null means a nil element, flag true with a bool means the literal true or false text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSampleLimitsEnabled {
            get {
                return this.isSampleLimitsEnabledField;
            }
            set {
                this.isSampleLimitsEnabledField = value;
            }
        }
        
        /// <summary>
        /// When a response is read, the serializer sets this flag as it reads the
        /// IsSampleLimitsEnabled element, so after reading, true here means the element was present
        /// in the incoming XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSampleLimitsEnabledSpecified {
            get {
                return this.isSampleLimitsEnabledFieldSpecified;
            }
            set {
                this.isSampleLimitsEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Forwards to its own field only; a value kept from an earlier read stays in place until
        /// replaced, and is sent again only while the paired flag is still true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSaveActionsForInternalAssessmentsSettingEnabled {
            get {
                return this.isSaveActionsForInternalAssessmentsSettingEnabledField;
            }
            set {
                this.isSaveActionsForInternalAssessmentsSettingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Both accessors are plain field access, so the flag can be toggled freely between
        /// serializations of the same object to include or omit
        /// IsSaveActionsForInternalAssessmentsSettingEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSaveActionsForInternalAssessmentsSettingEnabledSpecified {
            get {
                return this.isSaveActionsForInternalAssessmentsSettingEnabledFieldSpecified;
            }
            set {
                this.isSaveActionsForInternalAssessmentsSettingEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example trace: IsSaveAssessmentAsDraftEnabled = false with its flag true writes the
        /// element with text false, which differs from leaving the flag false, where no element is
        /// written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSaveAssessmentAsDraftEnabled {
            get {
                return this.isSaveAssessmentAsDraftEnabledField;
            }
            set {
                this.isSaveAssessmentAsDraftEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsSaveAssessmentAsDraftEnabled; order of assignment between value and flag does
        /// not matter, because nothing is computed until the serializer reads both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSaveAssessmentAsDraftEnabledSpecified {
            get {
                return this.isSaveAssessmentAsDraftEnabledFieldSpecified;
            }
            set {
                this.isSaveAssessmentAsDraftEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The name is used exactly as written for the XML element, so its spelling must match the
        /// element the other side expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScAllocScorEmssnSpentAmtEnabled {
            get {
                return this.isScAllocScorEmssnSpentAmtEnabledField;
            }
            set {
                this.isScAllocScorEmssnSpentAmtEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsScAllocScorEmssnSpentAmtEnabled, hidden from XML by XmlIgnore and
        /// consulted only as the include-or-omit switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScAllocScorEmssnSpentAmtEnabledSpecified {
            get {
                return this.isScAllocScorEmssnSpentAmtEnabledFieldSpecified;
            }
            set {
                this.isScAllocScorEmssnSpentAmtEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool rather than bool, so that together with IsNullable=true the property can
        /// carry an explicit nil in addition to true and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScAssignFootprintEnabled {
            get {
                return this.isScAssignFootprintEnabledField;
            }
            set {
                this.isScAssignFootprintEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsScAssignFootprintEnabled; the value property is still read and written by the
        /// serializer, but only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScAssignFootprintEnabledSpecified {
            get {
                return this.isScAssignFootprintEnabledFieldSpecified;
            }
            set {
                this.isScAssignFootprintEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same element mapping as its neighbours: element named after the property, null written
        /// as xsi:nil when the paired flag asks for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScCarbonAccountingEnabled {
            get {
                return this.isScCarbonAccountingEnabledField;
            }
            set {
                // Assigning null here does not by itself remove the element; with the flag still
                // true the next write emits a nil element.
                this.isScCarbonAccountingEnabledField = value;
            }
        }
        
        /// <summary>
        /// To clear IsScCarbonAccountingEnabled from an outgoing message completely, set this flag
        /// to false; setting the value to null is not enough.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScCarbonAccountingEnabledSpecified {
            get {
                return this.isScCarbonAccountingEnabledFieldSpecified;
            }
            set {
                this.isScCarbonAccountingEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsScCarbonCreditAllocEnabled; reading an element marked nil leaves this property
        /// null, while reading true or false fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScCarbonCreditAllocEnabled {
            get {
                return this.isScCarbonCreditAllocEnabledField;
            }
            set {
                this.isScCarbonCreditAllocEnabledField = value;
            }
        }
        
        /// <summary>
        /// The serializer reads this flag before deciding whether to visit
        /// IsScCarbonCreditAllocEnabled, so a stale true flag resends the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScCarbonCreditAllocEnabledSpecified {
            get {
                return this.isScCarbonCreditAllocEnabledFieldSpecified;
            }
            set {
                this.isScCarbonCreditAllocEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example trace: flag true, value true gives
        /// &lt;IsScCreateFootprintEnabled&gt;true&lt;/IsScCreateFootprintEnabled&gt;; flag true,
        /// value null gives the same element name with xsi:nil="true" and no text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScCreateFootprintEnabled {
            get {
                return this.isScCreateFootprintEnabledField;
            }
            set {
                this.isScCreateFootprintEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag that gates IsScCreateFootprintEnabled on output; it has no effect on what the
        /// property returns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScCreateFootprintEnabledSpecified {
            get {
                return this.isScCreateFootprintEnabledFieldSpecified;
            }
            set {
                this.isScCreateFootprintEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain nullable bool mapped to an element of the same name; nothing here validates or
        /// converts the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScEmssnsForecastingEnabled {
            get {
                return this.isScEmssnsForecastingEnabledField;
            }
            set {
                this.isScEmssnsForecastingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsScEmssnsForecastingEnabled, set by the serializer when the element
        /// is present in XML being read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScEmssnsForecastingEnabledSpecified {
            get {
                return this.isScEmssnsForecastingEnabledFieldSpecified;
            }
            set {
                this.isScEmssnsForecastingEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsScExpansionUseCaseEnabled; this property and
        /// IsScExpansionUseCaseMultiLevelEnabled below are separate fields with separate flags, and
        /// neither reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScExpansionUseCaseEnabled {
            get {
                return this.isScExpansionUseCaseEnabledField;
            }
            set {
                this.isScExpansionUseCaseEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsScExpansionUseCaseEnabled, matched to it by the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScExpansionUseCaseEnabledSpecified {
            get {
                return this.isScExpansionUseCaseEnabledFieldSpecified;
            }
            set {
                this.isScExpansionUseCaseEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds its own field; setting it leaves IsScExpansionUseCaseEnabled and both flags
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScExpansionUseCaseMultiLevelEnabled {
            get {
                return this.isScExpansionUseCaseMultiLevelEnabledField;
            }
            set {
                this.isScExpansionUseCaseMultiLevelEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsScExpansionUseCaseMultiLevelEnabled; false omits that element from the output
        /// regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScExpansionUseCaseMultiLevelEnabledSpecified {
            get {
                return this.isScExpansionUseCaseMultiLevelEnabledFieldSpecified;
            }
            set {
                this.isScExpansionUseCaseMultiLevelEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Mapped like the others: element named after the property, nil for null while the paired
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScExternalEngMgmtEnabled {
            get {
                return this.isScExternalEngMgmtEnabledField;
            }
            set {
                this.isScExternalEngMgmtEnabledField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own; it only steers
        /// IsScExternalEngMgmtEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScExternalEngMgmtEnabledSpecified {
            get {
                return this.isScExternalEngMgmtEnabledFieldSpecified;
            }
            set {
                this.isScExternalEngMgmtEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element name taken from the property as written, so it must not be respelled without
        /// changing what goes on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScGenrateCnsmpRcdEnabled {
            get {
                return this.isScGenrateCnsmpRcdEnabledField;
            }
            set {
                this.isScGenrateCnsmpRcdEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsScGenrateCnsmpRcdEnabled; set on read when that element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScGenrateCnsmpRcdEnabledSpecified {
            get {
                return this.isScGenrateCnsmpRcdEnabledFieldSpecified;
            }
            set {
                this.isScGenrateCnsmpRcdEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name includes the repeated word exactly as the property does, since no
        /// ElementName overrides it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScScope3HubEnabledEnabled {
            get {
                return this.isScScope3HubEnabledEnabledField;
            }
            set {
                this.isScScope3HubEnabledEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsScScope3HubEnabledEnabled; flag and value live in separate fields, so they
        /// can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScScope3HubEnabledEnabledSpecified {
            get {
                return this.isScScope3HubEnabledEnabledFieldSpecified;
            }
            set {
                this.isScScope3HubEnabledEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element; null is sent as xsi:nil, never as an empty or false text value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScSnGaffiliatesEnabled {
            get {
                return this.isScSnGaffiliatesEnabledField;
            }
            set {
                this.isScSnGaffiliatesEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsScSnGaffiliatesEnabled, hidden from XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScSnGaffiliatesEnabledSpecified {
            get {
                return this.isScSnGaffiliatesEnabledFieldSpecified;
            }
            set {
                this.isScSnGaffiliatesEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Independent of IsScGenrateCnsmpRcdEnabled above; each has its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScSplitCnsmpRcdEnabled {
            get {
                return this.isScSplitCnsmpRcdEnabledField;
            }
            set {
                this.isScSplitCnsmpRcdEnabledField = value;
            }
        }
        
        /// <summary>
        /// Set true to send IsScSplitCnsmpRcdEnabled, false to leave it out whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScSplitCnsmpRcdEnabledSpecified {
            get {
                return this.isScSplitCnsmpRcdEnabledFieldSpecified;
            }
            set {
                this.isScSplitCnsmpRcdEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsScTargetSettingEnabled; three outcomes on output depending on flag and null,
        /// as for every pair here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScTargetSettingEnabled {
            get {
                return this.isScTargetSettingEnabledField;
            }
            set {
                this.isScTargetSettingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsScTargetSettingEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScTargetSettingEnabledSpecified {
            get {
                return this.isScTargetSettingEnabledFieldSpecified;
            }
            set {
                this.isScTargetSettingEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: after reading XML that contains
        /// &lt;IsScWasteManagementEnabled&gt;false&lt;/IsScWasteManagementEnabled&gt;, this returns
        /// false and the paired flag reads true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScWasteManagementEnabled {
            get {
                return this.isScWasteManagementEnabledField;
            }
            set {
                this.isScWasteManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsScWasteManagementEnabled; reading XML without that element does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScWasteManagementEnabledSpecified {
            get {
                return this.isScWasteManagementEnabledFieldSpecified;
            }
            set {
                this.isScWasteManagementEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element with nil support; the getter returns exactly what was last stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScWaterManagementEnabled {
            get {
                return this.isScWaterManagementEnabledField;
            }
            set {
                this.isScWaterManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsScWaterManagementEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScWaterManagementEnabledSpecified {
            get {
                return this.isScWaterManagementEnabledFieldSpecified;
            }
            set {
                this.isScWaterManagementEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name is the property name as written, with its repeated word kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScbeiEnabledEnabled {
            get {
                return this.isScbeiEnabledEnabledField;
            }
            set {
                this.isScbeiEnabledEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsScbeiEnabledEnabled, matched only by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScbeiEnabledEnabledSpecified {
            get {
                return this.isScbeiEnabledEnabledFieldSpecified;
            }
            set {
                this.isScbeiEnabledEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element; null is written as nil only while the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScdgfEnabled {
            get {
                return this.isScdgfEnabledField;
            }
            set {
                this.isScdgfEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsScdgfEnabled; false suppresses the element even when a value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScdgfEnabledSpecified {
            get {
                return this.isScdgfEnabledFieldSpecified;
            }
            set {
                this.isScdgfEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsSchedulerPaymentsPrefEnabled, mapped by property name with nil for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSchedulerPaymentsPrefEnabled {
            get {
                return this.isSchedulerPaymentsPrefEnabledField;
            }
            set {
                this.isSchedulerPaymentsPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsSchedulerPaymentsPrefEnabled, set by the serializer on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSchedulerPaymentsPrefEnabledSpecified {
            get {
                return this.isSchedulerPaymentsPrefEnabledFieldSpecified;
            }
            set {
                this.isSchedulerPaymentsPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Separate from IsScoringFrameworkOrgPrefEnabled below; the two share no field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScoringFrameworkCrmaPrefEnabled {
            get {
                return this.isScoringFrameworkCrmaPrefEnabledField;
            }
            set {
                this.isScoringFrameworkCrmaPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsScoringFrameworkCrmaPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScoringFrameworkCrmaPrefEnabledSpecified {
            get {
                return this.isScoringFrameworkCrmaPrefEnabledFieldSpecified;
            }
            set {
                this.isScoringFrameworkCrmaPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: value true with the flag false writes nothing for this element; the stored true
        /// is kept but unused on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScoringFrameworkOrgPrefEnabled {
            get {
                return this.isScoringFrameworkOrgPrefEnabledField;
            }
            set {
                this.isScoringFrameworkOrgPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsScoringFrameworkOrgPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScoringFrameworkOrgPrefEnabledSpecified {
            get {
                return this.isScoringFrameworkOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isScoringFrameworkOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsScsngManagementEnabled; null goes out as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScsngManagementEnabled {
            get {
                return this.isScsngManagementEnabledField;
            }
            set {
                this.isScsngManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsScsngManagementEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScsngManagementEnabledSpecified {
            get {
                return this.isScsngManagementEnabledFieldSpecified;
            }
            set {
                this.isScsngManagementEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool mapped to an element of the same name; no validation on set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSentimentAnalysisEnabled {
            get {
                return this.isSentimentAnalysisEnabledField;
            }
            set {
                this.isSentimentAnalysisEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsSentimentAnalysisEnabled; set when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSentimentAnalysisEnabledSpecified {
            get {
                return this.isSentimentAnalysisEnabledFieldSpecified;
            }
            set {
                this.isSentimentAnalysisEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element name is the property name as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsShareSaWithArOrgPrefEnabled {
            get {
                return this.isShareSaWithArOrgPrefEnabledField;
            }
            set {
                this.isShareSaWithArOrgPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsShareSaWithArOrgPrefEnabled; must be true for the value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShareSaWithArOrgPrefEnabledSpecified {
            get {
                return this.isShareSaWithArOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isShareSaWithArOrgPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element; three output states driven by the paired flag and null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSlackForCibEnabled {
            get {
                return this.isSlackForCibEnabledField;
            }
            set {
                this.isSlackForCibEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsSlackForCibEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSlackForCibEnabledSpecified {
            get {
                return this.isSlackForCibEnabledFieldSpecified;
            }
            set {
                this.isSlackForCibEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsSmartAsmtQstnGenerationEnabled, with nil for null while flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSmartAsmtQstnGenerationEnabled {
            get {
                return this.isSmartAsmtQstnGenerationEnabledField;
            }
            set {
                this.isSmartAsmtQstnGenerationEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsSmartAsmtQstnGenerationEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmartAsmtQstnGenerationEnabledSpecified {
            get {
                return this.isSmartAsmtQstnGenerationEnabledFieldSpecified;
            }
            set {
                this.isSmartAsmtQstnGenerationEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain forwarding property; the setter does not mark the element as present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSmartTagsEnabled {
            get {
                return this.isSmartTagsEnabledField;
            }
            set {
                this.isSmartTagsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsSmartTagsEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmartTagsEnabledSpecified {
            get {
                return this.isSmartTagsEnabledFieldSpecified;
            }
            set {
                this.isSmartTagsEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSourceCodeGenerationEnabled {
            get {
                return this.isSourceCodeGenerationEnabledField;
            }
            set {
                this.isSourceCodeGenerationEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsSourceCodeGenerationEnabled, set on read when present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSourceCodeGenerationEnabledSpecified {
            get {
                return this.isSourceCodeGenerationEnabledFieldSpecified;
            }
            set {
                this.isSourceCodeGenerationEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsStageAssignmentRulesReEvaluationEnabled, with null written as xsi:nil while
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStageAssignmentRulesReEvaluationEnabled {
            get {
                return this.isStageAssignmentRulesReEvaluationEnabledField;
            }
            set {
                this.isStageAssignmentRulesReEvaluationEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsStageAssignmentRulesReEvaluationEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStageAssignmentRulesReEvaluationEnabledSpecified {
            get {
                return this.isStageAssignmentRulesReEvaluationEnabledFieldSpecified;
            }
            set {
                this.isStageAssignmentRulesReEvaluationEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element; value and flag are stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStoriesEnabled {
            get {
                return this.isStoriesEnabledField;
            }
            set {
                this.isStoriesEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsStoriesEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStoriesEnabledSpecified {
            get {
                return this.isStoriesEnabledFieldSpecified;
            }
            set {
                this.isStoriesEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Independent of the IsStudent properties that follow; each pair has its own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStuFinancialsEnabled {
            get {
                return this.isStuFinancialsEnabledField;
            }
            set {
                this.isStuFinancialsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsStuFinancialsEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStuFinancialsEnabledSpecified {
            get {
                return this.isStuFinancialsEnabledFieldSpecified;
            }
            set {
                this.isStuFinancialsEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element; null is sent as nil only while the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStudentFinAgentEnabled {
            get {
                return this.isStudentFinAgentEnabledField;
            }
            set {
                this.isStudentFinAgentEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsStudentFinAgentEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStudentFinAgentEnabledSpecified {
            get {
                return this.isStudentFinAgentEnabledFieldSpecified;
            }
            set {
                this.isStudentFinAgentEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsStudentGoalsEnabled mapped by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStudentGoalsEnabled {
            get {
                return this.isStudentGoalsEnabledField;
            }
            set {
                this.isStudentGoalsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsStudentGoalsEnabled; false omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStudentGoalsEnabledSpecified {
            get {
                return this.isStudentGoalsEnabledFieldSpecified;
            }
            set {
                this.isStudentGoalsEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element; the setter leaves the paired flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStudentManagementEnabled {
            get {
                return this.isStudentManagementEnabledField;
            }
            set {
                this.isStudentManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsStudentManagementEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStudentManagementEnabledSpecified {
            get {
                return this.isStudentManagementEnabledFieldSpecified;
            }
            set {
                this.isStudentManagementEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element named exactly after the property, with nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStudentRecruitmentAgentEnabled {
            get {
                return this.isStudentRecruitmentAgentEnabledField;
            }
            set {
                this.isStudentRecruitmentAgentEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsStudentRecruitmentAgentEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStudentRecruitmentAgentEnabledSpecified {
            get {
                return this.isStudentRecruitmentAgentEnabledFieldSpecified;
            }
            set {
                this.isStudentRecruitmentAgentEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element; reading a nil element stores null here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStudentSuccessEnabled {
            get {
                return this.isStudentSuccessEnabledField;
            }
            set {
                this.isStudentSuccessEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsStudentSuccessEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStudentSuccessEnabledSpecified {
            get {
                return this.isStudentSuccessEnabledFieldSpecified;
            }
            set {
                this.isStudentSuccessEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Separate from IsSuggestedAssessmentSettingEnabled below; no shared state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSuggRespForInternalAssmtEnabled {
            get {
                return this.isSuggRespForInternalAssmtEnabledField;
            }
            set {
                this.isSuggRespForInternalAssmtEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsSuggRespForInternalAssmtEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggRespForInternalAssmtEnabledSpecified {
            get {
                return this.isSuggRespForInternalAssmtEnabledFieldSpecified;
            }
            set {
                this.isSuggRespForInternalAssmtEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsSuggestedAssessmentSettingEnabled, with null sent as nil while flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSuggestedAssessmentSettingEnabled {
            get {
                return this.isSuggestedAssessmentSettingEnabledField;
            }
            set {
                this.isSuggestedAssessmentSettingEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsSuggestedAssessmentSettingEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggestedAssessmentSettingEnabledSpecified {
            get {
                return this.isSuggestedAssessmentSettingEnabledFieldSpecified;
            }
            set {
                this.isSuggestedAssessmentSettingEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSupplierManagementEnabled {
            get {
                return this.isSupplierManagementEnabledField;
            }
            set {
                this.isSupplierManagementEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsSupplierManagementEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSupplierManagementEnabledSpecified {
            get {
                return this.isSupplierManagementEnabledFieldSpecified;
            }
            set {
                this.isSupplierManagementEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain forwarding property; no other setting is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSustainabilityCloudEnabled {
            get {
                return this.isSustainabilityCloudEnabledField;
            }
            set {
                this.isSustainabilityCloudEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsSustainabilityCloudEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSustainabilityCloudEnabledSpecified {
            get {
                return this.isSustainabilityCloudEnabledFieldSpecified;
            }
            set {
                this.isSustainabilityCloudEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element with nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSyncInteractionsPrefEnabled {
            get {
                return this.isSyncInteractionsPrefEnabledField;
            }
            set {
                this.isSyncInteractionsPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsSyncInteractionsPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSyncInteractionsPrefEnabledSpecified {
            get {
                return this.isSyncInteractionsPrefEnabledFieldSpecified;
            }
            set {
                this.isSyncInteractionsPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsTearSheetPrefEnabled mapped by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTearSheetPrefEnabled {
            get {
                return this.isTearSheetPrefEnabledField;
            }
            set {
                this.isTearSheetPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsTearSheetPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTearSheetPrefEnabledSpecified {
            get {
                return this.isTearSheetPrefEnabledFieldSpecified;
            }
            set {
                this.isTearSheetPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element; the value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTextExtractEnabled {
            get {
                return this.isTextExtractEnabledField;
            }
            set {
                this.isTextExtractEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsTextExtractEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTextExtractEnabledSpecified {
            get {
                return this.isTextExtractEnabledFieldSpecified;
            }
            set {
                this.isTextExtractEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Separate from IsTimelinePrefEnabled below; each has its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTimelineCachePrefEnabled {
            get {
                return this.isTimelineCachePrefEnabledField;
            }
            set {
                this.isTimelineCachePrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsTimelineCachePrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimelineCachePrefEnabledSpecified {
            get {
                return this.isTimelineCachePrefEnabledFieldSpecified;
            }
            set {
                this.isTimelineCachePrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTimelinePrefEnabled {
            get {
                return this.isTimelinePrefEnabledField;
            }
            set {
                this.isTimelinePrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsTimelinePrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimelinePrefEnabledSpecified {
            get {
                return this.isTimelinePrefEnabledFieldSpecified;
            }
            set {
                this.isTimelinePrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element name uses the property name as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTlntRcrtMgmtRcrutSklPrefEnabled {
            get {
                return this.isTlntRcrtMgmtRcrutSklPrefEnabledField;
            }
            set {
                this.isTlntRcrtMgmtRcrutSklPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsTlntRcrtMgmtRcrutSklPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTlntRcrtMgmtRcrutSklPrefEnabledSpecified {
            get {
                return this.isTlntRcrtMgmtRcrutSklPrefEnabledFieldSpecified;
            }
            set {
                this.isTlntRcrtMgmtRcrutSklPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable element, independent of the neighbouring IsTlnt pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTlntRcrtMgmtSklCmtyPrefEnabled {
            get {
                return this.isTlntRcrtMgmtSklCmtyPrefEnabledField;
            }
            set {
                this.isTlntRcrtMgmtSklCmtyPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsTlntRcrtMgmtSklCmtyPrefEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTlntRcrtMgmtSklCmtyPrefEnabledSpecified {
            get {
                return this.isTlntRcrtMgmtSklCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isTlntRcrtMgmtSklCmtyPrefEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable bool element with nil for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTopicOrTemplateEnabled {
            get {
                return this.isTopicOrTemplateEnabledField;
            }
            set {
                this.isTopicOrTemplateEnabledField = value;
            }
        }
        
        /// <summary>
        /// Flag for IsTopicOrTemplateEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTopicOrTemplateEnabledSpecified {
            get {
                return this.isTopicOrTemplateEnabledFieldSpecified;
            }
            set {
                this.isTopicOrTemplateEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element IsTopicTimeSlotEnabled mapped by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTopicTimeSlotEnabled {
            get {
                return this.isTopicTimeSlotEnabledField;
            }
            set {
                this.isTopicTimeSlotEnabledField = value;
            }
        }
        
        /// <summary>
        /// Include switch for IsTopicTimeSlotEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTopicTimeSlotEnabledSpecified {
            get {
                return this.isTopicTimeSlotEnabledFieldSpecified;
            }
            set {
                this.isTopicTimeSlotEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Last setting in this part of the class, mapped the same way: element named after the
        /// property, null written as xsi:nil while the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTrackApplicationsPrefEnabled {
            get {
                return this.isTrackApplicationsPrefEnabledField;
            }
            set {
                this.isTrackApplicationsPrefEnabledField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IsTrackApplicationsPrefEnabled. As with every flag here, the value is
        /// written only while this is true, and it is set when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTrackApplicationsPrefEnabledSpecified {
            get {
                return this.isTrackApplicationsPrefEnabledFieldSpecified;
            }
            set {
                this.isTrackApplicationsPrefEnabledFieldSpecified = value;
            }
        }
    }
}
