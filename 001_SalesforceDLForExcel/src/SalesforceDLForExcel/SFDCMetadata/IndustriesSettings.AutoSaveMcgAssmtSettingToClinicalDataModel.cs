/*
 * Holds a run of on/off settings that XmlSerializer writes and reads as bool elements at fixed
 * Order positions 48 through 95, most of them paired with an XmlIgnore'd companion whose name is
 * the element name plus "Specified". The serializer reads each companion before writing its
 * element and sets it to true when it reads that element, so a value and its flag travel together
 * through a round trip. Every setter stores into its backing field first and then passes its own
 * property name as a string literal to RaisePropertyChanged, with no check for an unchanged value.
 * A caller that wants a setting written out must set both the value and its Specified flag.
 */
namespace SalesforceDLForExcel.SFDCMetadata
{
    public partial class IndustriesSettings : Metadata
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoComplaintSummaryPrefSpecified
        {
            // XmlSerializer reads this flag before it writes the matching
            // enableAutoComplaintSummaryPref element: false means the element is left out
            // entirely, and true means it is written with whatever bool is stored.
            get
            {
                // Returns the flag field and nothing more, so the serializer can read it any
                // number of times without side effects or notifications.
                return this.enableAutoComplaintSummaryPrefFieldSpecified;
            }
            set
            {
                // The flag is stored before the notification below, so a handler that reads
                // enableAutoComplaintSummaryPrefSpecified back sees the new value; swapping the
                // two lines would show handlers the old flag.
                this.enableAutoComplaintSummaryPrefFieldSpecified = value;
                // Passes the Specified name rather than the value's name, so listeners watching
                // the value property hear nothing when only the flag changes.
                this.RaisePropertyChanged("enableAutoComplaintSummaryPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public bool enableAutoSaveMcgAssmtSetting
        {
            // Order = 48 puts this element at position 48 in the written sequence: it comes after
            // the element with Order 47 and before enableB2B at 49.
            get
            {
                return this.enableAutoSaveMcgAssmtSettingField;
            }
            // Setting this value leaves enableAutoSaveMcgAssmtSettingSpecified alone. If a caller
            // sets it to true but the flag stays false, the serializer still leaves the element
            // out and the true is lost on output.
            set
            {
                this.enableAutoSaveMcgAssmtSettingField = value;
                // The literal has to match the property name exactly. A rename that skips this
                // string keeps sending notifications under the old name, and the compiler cannot
                // catch it because no nameof is used.
                this.RaisePropertyChanged("enableAutoSaveMcgAssmtSetting");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoSaveMcgAssmtSettingSpecified
        {
            // A bool cannot be null, so this flag is the only way to tell an element that was
            // absent from one that held false.
            get
            {
                return this.enableAutoSaveMcgAssmtSettingFieldSpecified;
            }
            set
            {
                // When the deserializer finds an enableAutoSaveMcgAssmtSetting element, it sets
                // this flag to true through this setter, so reading XML also raises the
                // notification below. If the element is absent, neither the flag nor the value is
                // touched.
                this.enableAutoSaveMcgAssmtSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoSaveMcgAssmtSettingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public bool enableB2B
        {
            // The value is written as xs:boolean text, "true" or "false"; on reading, "1" and "0"
            // are accepted as well.
            get
            {
                return this.enableB2BField;
            }
            set
            {
                // There is no equality check, so assigning enableB2B = true twice in a row stores
                // twice and raises two notifications.
                this.enableB2BField = value;
                // The notification is raised after the store, so it always reports a value that is
                // already in place.
                this.RaisePropertyChanged("enableB2B");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BSpecified
        {
            // XmlIgnore stops this flag from being written as an element of its own. The
            // serializer pairs it with enableB2B by name alone, element name plus "Specified", so
            // both names must change together.
            get
            {
                return this.enableB2BFieldSpecified;
            }
            set
            {
                // Round trip: reading <enableB2B>false</enableB2B> sets this flag to true, so
                // writing the object back emits the explicit false again instead of dropping it.
                this.enableB2BFieldSpecified = value;
                this.RaisePropertyChanged("enableB2BSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public bool enableB2BAccountPlan
        {
            // Because these members use Order, XmlSerializer requires an Order on every element
            // member of the type. A new bool added without one makes building the serializer for
            // this type throw InvalidOperationException.
            get
            {
                return this.enableB2BAccountPlanField;
            }
            set
            {
                // Stores the raw bool. The setter does no validation and does not depend on any
                // other setting.
                this.enableB2BAccountPlanField = value;
                this.RaisePropertyChanged("enableB2BAccountPlan");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BAccountPlanSpecified
        {
            // Setting this flag to false drops enableB2BAccountPlan from the output while its
            // value stays in memory; setting the flag back to true writes the stored value again.
            get
            {
                return this.enableB2BAccountPlanFieldSpecified;
            }
            set
            {
                // The flag's setter is independent of the value's setter: turning the flag on
                // while enableB2BAccountPlan is still false writes
                // <enableB2BAccountPlan>false</enableB2BAccountPlan>.
                this.enableB2BAccountPlanFieldSpecified = value;
                this.RaisePropertyChanged("enableB2BAccountPlanSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public bool enableB2BEinstein
        {
            // Order = 51 writes this element after enableB2BAccountPlan at 50 and before
            // enableB2BRMAgent at 52, no matter where the property sits in the source.
            get
            {
                return this.enableB2BEinsteinField;
            }
            set
            {
                this.enableB2BEinsteinField = value;
                // Passes "enableB2BEinstein", the same text as the property name and the default
                // element name, so one rename has to cover all three.
                this.RaisePropertyChanged("enableB2BEinstein");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BEinsteinSpecified
        {
            // Returns true only after a caller sets it or the deserializer has read an
            // enableB2BEinstein element.
            get
            {
                return this.enableB2BEinsteinFieldSpecified;
            }
            set
            {
                this.enableB2BEinsteinFieldSpecified = value;
                // Notification goes out under the Specified name, distinct from the value's name.
                this.RaisePropertyChanged("enableB2BEinsteinSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
        public bool enableB2BRMAgent
        {
            // The getter returns the stored field with no fallback or computed default.
            get
            {
                return this.enableB2BRMAgentField;
            }
            set
            {
                // A value set here reaches the XML only if enableB2BRMAgentSpecified is also true
                // by the time the serializer runs; the order in which the two are set does not
                // matter.
                this.enableB2BRMAgentField = value;
                this.RaisePropertyChanged("enableB2BRMAgent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2BRMAgentSpecified
        {
            // Controls whether enableB2BRMAgent, at Order 52, appears in the output at all.
            get
            {
                return this.enableB2BRMAgentFieldSpecified;
            }
            set
            {
                // Stored before the notification, the same order that the value setters use.
                this.enableB2BRMAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableB2BRMAgentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public bool enableBatchIDExtractAndTransform
        {
            // Order = 53 places this element after enableB2BRMAgent and before
            // enableBatchIntelligentDocExtrctPref at 54.
            get
            {
                return this.enableBatchIDExtractAndTransformField;
            }
            set
            {
                this.enableBatchIDExtractAndTransformField = value;
                // The notification fires even when the new value equals the old one, so a handler
                // cannot treat it as proof of a change.
                this.RaisePropertyChanged("enableBatchIDExtractAndTransform");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchIDExtractAndTransformSpecified
        {
            // Worked case: enableBatchIDExtractAndTransform = true with this flag false writes
            // nothing for the element; with the flag true, the serializer writes
            // <enableBatchIDExtractAndTransform>true</enableBatchIDExtractAndTransform>.
            get
            {
                return this.enableBatchIDExtractAndTransformFieldSpecified;
            }
            set
            {
                // The deserializer sets this to true as soon as it reads the element, whatever its
                // text, including "0" or "false".
                this.enableBatchIDExtractAndTransformFieldSpecified = value;
                this.RaisePropertyChanged("enableBatchIDExtractAndTransformSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]
        public bool enableBatchIntelligentDocExtrctPref
        {
            // Order = 54 writes this element between positions 53 and 55.
            get
            {
                return this.enableBatchIntelligentDocExtrctPrefField;
            }
            set
            {
                this.enableBatchIntelligentDocExtrctPrefField = value;
                // The literal must match the property name character for character, including the
                // shortened spelling of the name itself.
                this.RaisePropertyChanged("enableBatchIntelligentDocExtrctPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchIntelligentDocExtrctPrefSpecified
        {
            // The serializer finds this flag by the exact name enableBatchIntelligentDocExtrctPref
            // + "Specified", so a typo in either name silently breaks the pairing.
            get
            {
                return this.enableBatchIntelligentDocExtrctPrefFieldSpecified;
            }
            set
            {
                this.enableBatchIntelligentDocExtrctPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableBatchIntelligentDocExtrctPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 55)]
        public bool enableBehavioralHealthAppPref
        {
            // Order = 55; the value is written only when enableBehavioralHealthAppPrefSpecified is
            // true.
            get
            {
                return this.enableBehavioralHealthAppPrefField;
            }
            set
            {
                // Stores the bool and then notifies; nothing here clears or sets the matching
                // Specified flag.
                this.enableBehavioralHealthAppPrefField = value;
                this.RaisePropertyChanged("enableBehavioralHealthAppPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBehavioralHealthAppPrefSpecified
        {
            // Same presence flag as the pairs above: false leaves the element out of the output,
            // true writes the stored value.
            get
            {
                return this.enableBehavioralHealthAppPrefFieldSpecified;
            }
            set
            {
                // This setter is also what the deserializer calls, so loading a document with this
                // element raises a "...Specified" notification while it loads.
                this.enableBehavioralHealthAppPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableBehavioralHealthAppPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]
        public bool enableBenefitAndGoalSharingPref
        {
            // Order = 56 keeps this element directly after enableBehavioralHealthAppPref at 55.
            get
            {
                return this.enableBenefitAndGoalSharingPrefField;
            }
            set
            {
                this.enableBenefitAndGoalSharingPrefField = value;
                // A notification is raised on every assignment, including assignments made while
                // deserializing.
                this.RaisePropertyChanged("enableBenefitAndGoalSharingPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBenefitAndGoalSharingPrefSpecified
        {
            // Leaving this false is how a caller omits enableBenefitAndGoalSharingPref from the
            // output without changing its value.
            get
            {
                return this.enableBenefitAndGoalSharingPrefFieldSpecified;
            }
            set
            {
                this.enableBenefitAndGoalSharingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableBenefitAndGoalSharingPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]
        public bool enableBenefitManagementPreference
        {
            // Order = 57; in the written XML this element follows enableBenefitAndGoalSharingPref
            // and comes before enableBlockResourceAvailabilityOrgPref.
            get
            {
                return this.enableBenefitManagementPreferenceField;
            }
            set
            {
                // Assigning false does not remove the element from the output; that is controlled
                // only by enableBenefitManagementPreferenceSpecified.
                this.enableBenefitManagementPreferenceField = value;
                this.RaisePropertyChanged("enableBenefitManagementPreference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBenefitManagementPreferenceSpecified
        {
            // With this flag true and the value false, the output holds an explicit false element,
            // which is not the same as leaving the element out.
            get
            {
                return this.enableBenefitManagementPreferenceFieldSpecified;
            }
            set
            {
                this.enableBenefitManagementPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableBenefitManagementPreferenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]
        public bool enableBlockResourceAvailabilityOrgPref
        {
            // Order = 58 positions this element after 57 and before enableBusinessHierarchyPref at
            // 59.
            get
            {
                return this.enableBlockResourceAvailabilityOrgPrefField;
            }
            set
            {
                this.enableBlockResourceAvailabilityOrgPrefField = value;
                // The name passed here must stay exactly equal to the property name for listeners
                // to match it.
                this.RaisePropertyChanged("enableBlockResourceAvailabilityOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockResourceAvailabilityOrgPrefSpecified
        {
            // Returned as stored; reading it changes nothing.
            get
            {
                return this.enableBlockResourceAvailabilityOrgPrefFieldSpecified;
            }
            set
            {
                this.enableBlockResourceAvailabilityOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableBlockResourceAvailabilityOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public bool enableBusinessHierarchyPref
        {
            // Order = 59; this element is written only when enableBusinessHierarchyPrefSpecified
            // is true.
            get
            {
                return this.enableBusinessHierarchyPrefField;
            }
            set
            {
                this.enableBusinessHierarchyPrefField = value;
                this.RaisePropertyChanged("enableBusinessHierarchyPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessHierarchyPrefSpecified
        {
            // The serializer reads this flag once per write of the object to decide whether to
            // emit enableBusinessHierarchyPref.
            get
            {
                return this.enableBusinessHierarchyPrefFieldSpecified;
            }
            set
            {
                this.enableBusinessHierarchyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableBusinessHierarchyPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 60)]
        public bool enableBusinessMessenger
        {
            // Order = 60 writes this element after enableBusinessHierarchyPref and before
            // enableBypassPgmEnrlCrdnlty at 61.
            get
            {
                return this.enableBusinessMessengerField;
            }
            set
            {
                this.enableBusinessMessengerField = value;
                // No comparison with the old value, so binding code sees a notification for every
                // assignment.
                this.RaisePropertyChanged("enableBusinessMessenger");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessMessengerSpecified
        {
            get
            {
                return this.enableBusinessMessengerFieldSpecified;
            }
            set
            {
                // When the element is missing from the input, this flag keeps whatever value it
                // had before deserialization.
                this.enableBusinessMessengerFieldSpecified = value;
                this.RaisePropertyChanged("enableBusinessMessengerSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 61)]
        public bool enableBypassPgmEnrlCrdnlty
        {
            // Order = 61; use the name exactly as it is spelled, since the element name in the XML
            // is taken from it.
            get
            {
                return this.enableBypassPgmEnrlCrdnltyField;
            }
            set
            {
                this.enableBypassPgmEnrlCrdnltyField = value;
                // The literal repeats the abbreviated property name; changing one spelling without
                // the other breaks notification matching.
                this.RaisePropertyChanged("enableBypassPgmEnrlCrdnlty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBypassPgmEnrlCrdnltySpecified
        {
            // Presence flag for Order 61: true is required before the value is written.
            get
            {
                return this.enableBypassPgmEnrlCrdnltyFieldSpecified;
            }
            set
            {
                this.enableBypassPgmEnrlCrdnltyFieldSpecified = value;
                this.RaisePropertyChanged("enableBypassPgmEnrlCrdnltySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 62)]
        public bool enableCBSFAnyWordSearch
        {
            // Order = 62 comes after enableBypassPgmEnrlCrdnlty and before
            // enableCPBestConTimeSharing at 63.
            get
            {
                return this.enableCBSFAnyWordSearchField;
            }
            set
            {
                this.enableCBSFAnyWordSearchField = value;
                this.RaisePropertyChanged("enableCBSFAnyWordSearch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCBSFAnyWordSearchSpecified
        {
            // Setting the value to true alone is not enough to write the element; this flag must
            // be true as well.
            get
            {
                return this.enableCBSFAnyWordSearchFieldSpecified;
            }
            set
            {
                this.enableCBSFAnyWordSearchFieldSpecified = value;
                this.RaisePropertyChanged("enableCBSFAnyWordSearchSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 63)]
        public bool enableCPBestConTimeSharing
        {
            // Order = 63; the value is written as "true" or "false" text.
            get
            {
                return this.enableCPBestConTimeSharingField;
            }
            set
            {
                this.enableCPBestConTimeSharingField = value;
                this.RaisePropertyChanged("enableCPBestConTimeSharing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCPBestConTimeSharingSpecified
        {
            // A value of true here with the value false writes
            // <enableCPBestConTimeSharing>false</enableCPBestConTimeSharing>.
            get
            {
                return this.enableCPBestConTimeSharingFieldSpecified;
            }
            set
            {
                this.enableCPBestConTimeSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableCPBestConTimeSharingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 64)]
        public bool enableCPSocialCustomSharing
        {
            // Order = 64 places this element between enableCPBestConTimeSharing and
            // enableCSRDReportingOrgPref.
            get
            {
                return this.enableCPSocialCustomSharingField;
            }
            set
            {
                this.enableCPSocialCustomSharingField = value;
                this.RaisePropertyChanged("enableCPSocialCustomSharing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCPSocialCustomSharingSpecified
        {
            get
            {
                return this.enableCPSocialCustomSharingFieldSpecified;
            }
            set
            {
                // Stored before notifying, so handlers read the new flag.
                this.enableCPSocialCustomSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableCPSocialCustomSharingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 65)]
        public bool enableCSRDReportingOrgPref
        {
            // Order = 65; the element goes out only if enableCSRDReportingOrgPrefSpecified is
            // true.
            get
            {
                return this.enableCSRDReportingOrgPrefField;
            }
            set
            {
                this.enableCSRDReportingOrgPrefField = value;
                this.RaisePropertyChanged("enableCSRDReportingOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRDReportingOrgPrefSpecified
        {
            get
            {
                return this.enableCSRDReportingOrgPrefFieldSpecified;
            }
            set
            {
                this.enableCSRDReportingOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCSRDReportingOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 66)]
        public bool enableCalculationDetail
        {
            // Order = 66 writes this element after position 65 and before
            // enableCalculationUsingParentPolicyOnly at 67.
            get
            {
                return this.enableCalculationDetailField;
            }
            set
            {
                this.enableCalculationDetailField = value;
                this.RaisePropertyChanged("enableCalculationDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalculationDetailSpecified
        {
            // The deserializer sets this to true when it reads enableCalculationDetail, so the
            // explicit value survives a round trip.
            get
            {
                return this.enableCalculationDetailFieldSpecified;
            }
            set
            {
                this.enableCalculationDetailFieldSpecified = value;
                this.RaisePropertyChanged("enableCalculationDetailSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 67)]
        public bool enableCalculationUsingParentPolicyOnly
        {
            // Order = 67; the getter returns the stored field only.
            get
            {
                return this.enableCalculationUsingParentPolicyOnlyField;
            }
            set
            {
                this.enableCalculationUsingParentPolicyOnlyField = value;
                this.RaisePropertyChanged("enableCalculationUsingParentPolicyOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalculationUsingParentPolicyOnlySpecified
        {
            get
            {
                return this.enableCalculationUsingParentPolicyOnlyFieldSpecified;
            }
            set
            {
                // Clearing this flag drops enableCalculationUsingParentPolicyOnly from the next
                // write without losing its value.
                this.enableCalculationUsingParentPolicyOnlyFieldSpecified = value;
                this.RaisePropertyChanged("enableCalculationUsingParentPolicyOnlySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 68)]
        public bool enableCallReportAdminContextPref
        {
            // Order = 68 keeps this element between 67 and enableCandidateMatching at 69.
            get
            {
                return this.enableCallReportAdminContextPrefField;
            }
            set
            {
                this.enableCallReportAdminContextPrefField = value;
                this.RaisePropertyChanged("enableCallReportAdminContextPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallReportAdminContextPrefSpecified
        {
            get
            {
                return this.enableCallReportAdminContextPrefFieldSpecified;
            }
            set
            {
                this.enableCallReportAdminContextPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCallReportAdminContextPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 69)]
        public bool enableCandidateMatching
        {
            // Order = 69; written only when enableCandidateMatchingSpecified is true.
            get
            {
                return this.enableCandidateMatchingField;
            }
            set
            {
                // Every assignment notifies, even if the value is unchanged.
                this.enableCandidateMatchingField = value;
                this.RaisePropertyChanged("enableCandidateMatching");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCandidateMatchingSpecified
        {
            get
            {
                return this.enableCandidateMatchingFieldSpecified;
            }
            set
            {
                this.enableCandidateMatchingFieldSpecified = value;
                this.RaisePropertyChanged("enableCandidateMatchingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 70)]
        public bool enableCapacitySchedulingPref
        {
            // Order = 70 follows enableCandidateMatching and precedes enableCareGapPrefSetting at
            // 71.
            get
            {
                return this.enableCapacitySchedulingPrefField;
            }
            set
            {
                this.enableCapacitySchedulingPrefField = value;
                this.RaisePropertyChanged("enableCapacitySchedulingPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCapacitySchedulingPrefSpecified
        {
            // Flag for Order 70, paired with its value by the name enableCapacitySchedulingPref +
            // "Specified".
            get
            {
                return this.enableCapacitySchedulingPrefFieldSpecified;
            }
            set
            {
                this.enableCapacitySchedulingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCapacitySchedulingPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 71)]
        public bool enableCareGapPrefSetting
        {
            // Order = 71; stored and returned as a plain bool.
            get
            {
                return this.enableCareGapPrefSettingField;
            }
            set
            {
                this.enableCareGapPrefSettingField = value;
                this.RaisePropertyChanged("enableCareGapPrefSetting");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareGapPrefSettingSpecified
        {
            get
            {
                return this.enableCareGapPrefSettingFieldSpecified;
            }
            set
            {
                this.enableCareGapPrefSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableCareGapPrefSettingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 72)]
        public bool enableCareMgmtSlackAccess
        {
            // Order = 72 places this element after enableCareGapPrefSetting and before
            // enableCarePlansPreference.
            get
            {
                return this.enableCareMgmtSlackAccessField;
            }
            set
            {
                this.enableCareMgmtSlackAccessField = value;
                this.RaisePropertyChanged("enableCareMgmtSlackAccess");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareMgmtSlackAccessSpecified
        {
            get
            {
                return this.enableCareMgmtSlackAccessFieldSpecified;
            }
            set
            {
                this.enableCareMgmtSlackAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableCareMgmtSlackAccessSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 73)]
        public bool enableCarePlansPreference
        {
            // Order = 73; this element needs enableCarePlansPreferenceSpecified set to true before
            // it appears in the output.
            get
            {
                return this.enableCarePlansPreferenceField;
            }
            set
            {
                this.enableCarePlansPreferenceField = value;
                this.RaisePropertyChanged("enableCarePlansPreference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCarePlansPreferenceSpecified
        {
            get
            {
                return this.enableCarePlansPreferenceFieldSpecified;
            }
            set
            {
                this.enableCarePlansPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableCarePlansPreferenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 74)]
        public bool enableCareTaskSharingSetting
        {
            // Order = 74; the literal in the setter must track this property's name.
            get
            {
                return this.enableCareTaskSharingSettingField;
            }
            set
            {
                this.enableCareTaskSharingSettingField = value;
                this.RaisePropertyChanged("enableCareTaskSharingSetting");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareTaskSharingSettingSpecified
        {
            get
            {
                return this.enableCareTaskSharingSettingFieldSpecified;
            }
            set
            {
                this.enableCareTaskSharingSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableCareTaskSharingSettingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 75)]
        public bool enableCaseProceedingsPref
        {
            // Order = 75 writes this element after enableCareTaskSharingSetting and before
            // enableCaseReferralPref at 76.
            get
            {
                return this.enableCaseProceedingsPrefField;
            }
            set
            {
                this.enableCaseProceedingsPrefField = value;
                this.RaisePropertyChanged("enableCaseProceedingsPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseProceedingsPrefSpecified
        {
            get
            {
                return this.enableCaseProceedingsPrefFieldSpecified;
            }
            set
            {
                this.enableCaseProceedingsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCaseProceedingsPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 76)]
        public bool enableCaseReferralPref
        {
            // Order = 76; the value and its flag are set independently of each other.
            get
            {
                return this.enableCaseReferralPrefField;
            }
            set
            {
                this.enableCaseReferralPrefField = value;
                this.RaisePropertyChanged("enableCaseReferralPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseReferralPrefSpecified
        {
            get
            {
                return this.enableCaseReferralPrefFieldSpecified;
            }
            set
            {
                this.enableCaseReferralPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCaseReferralPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 77)]
        public bool enableCdpSalesExcellence
        {
            // Order = 77 is the last position before the run of enableCds... elements, which take
            // 78 through 91.
            get
            {
                return this.enableCdpSalesExcellenceField;
            }
            set
            {
                this.enableCdpSalesExcellenceField = value;
                this.RaisePropertyChanged("enableCdpSalesExcellence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdpSalesExcellenceSpecified
        {
            get
            {
                return this.enableCdpSalesExcellenceFieldSpecified;
            }
            set
            {
                this.enableCdpSalesExcellenceFieldSpecified = value;
                this.RaisePropertyChanged("enableCdpSalesExcellenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 78)]
        public bool enableCdsAppFormProdSiteUsers
        {
            // Order = 78; "enableCdsAppFormProdSiteUsers" and "enableCdsAppFormSiteUsers" at 79
            // are separate elements with separate flags, so setting one does not affect the other.
            get
            {
                return this.enableCdsAppFormProdSiteUsersField;
            }
            set
            {
                this.enableCdsAppFormProdSiteUsersField = value;
                this.RaisePropertyChanged("enableCdsAppFormProdSiteUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAppFormProdSiteUsersSpecified
        {
            get
            {
                return this.enableCdsAppFormProdSiteUsersFieldSpecified;
            }
            set
            {
                this.enableCdsAppFormProdSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsAppFormProdSiteUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 79)]
        public bool enableCdsAppFormSiteUsers
        {
            get
            {
                return this.enableCdsAppFormSiteUsersField;
            }
            set
            {
                this.enableCdsAppFormSiteUsersField = value;
                this.RaisePropertyChanged("enableCdsAppFormSiteUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAppFormSiteUsersSpecified
        {
            get
            {
                return this.enableCdsAppFormSiteUsersFieldSpecified;
            }
            set
            {
                this.enableCdsAppFormSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsAppFormSiteUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 80)]
        public bool enableCdsApplicationForm
        {
            // Order = 80 puts enableCdsApplicationForm before enableCdsApplicationFormProduct at
            // 81; the element order follows Order, not alphabetical order.
            get
            {
                return this.enableCdsApplicationFormField;
            }
            set
            {
                this.enableCdsApplicationFormField = value;
                this.RaisePropertyChanged("enableCdsApplicationForm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsApplicationFormSpecified
        {
            get
            {
                return this.enableCdsApplicationFormFieldSpecified;
            }
            set
            {
                this.enableCdsApplicationFormFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsApplicationFormSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 81)]
        public bool enableCdsApplicationFormProduct
        {
            get
            {
                return this.enableCdsApplicationFormProductField;
            }
            set
            {
                this.enableCdsApplicationFormProductField = value;
                this.RaisePropertyChanged("enableCdsApplicationFormProduct");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsApplicationFormProductSpecified
        {
            get
            {
                return this.enableCdsApplicationFormProductFieldSpecified;
            }
            set
            {
                this.enableCdsApplicationFormProductFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsApplicationFormProductSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 82)]
        public bool enableCdsAssetDataSharingParticipant
        {
            // Order = 82; the similarly named ...Exprc element at 83 has its own value and its own
            // Specified flag.
            get
            {
                return this.enableCdsAssetDataSharingParticipantField;
            }
            set
            {
                this.enableCdsAssetDataSharingParticipantField = value;
                this.RaisePropertyChanged("enableCdsAssetDataSharingParticipant");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAssetDataSharingParticipantSpecified
        {
            get
            {
                return this.enableCdsAssetDataSharingParticipantFieldSpecified;
            }
            set
            {
                this.enableCdsAssetDataSharingParticipantFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsAssetDataSharingParticipantSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 83)]
        public bool enableCdsAssetDataSharingParticipantExprc
        {
            get
            {
                return this.enableCdsAssetDataSharingParticipantExprcField;
            }
            set
            {
                this.enableCdsAssetDataSharingParticipantExprcField = value;
                this.RaisePropertyChanged("enableCdsAssetDataSharingParticipantExprc");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsAssetDataSharingParticipantExprcSpecified
        {
            get
            {
                return this.enableCdsAssetDataSharingParticipantExprcFieldSpecified;
            }
            set
            {
                this.enableCdsAssetDataSharingParticipantExprcFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsAssetDataSharingParticipantExprcSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 84)]
        public bool enableCdsBusinessOperProc
        {
            // Order = 84 follows the two data-sharing elements and precedes enableCdsCmplControl
            // at 85.
            get
            {
                return this.enableCdsBusinessOperProcField;
            }
            set
            {
                this.enableCdsBusinessOperProcField = value;
                this.RaisePropertyChanged("enableCdsBusinessOperProc");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsBusinessOperProcSpecified
        {
            get
            {
                return this.enableCdsBusinessOperProcFieldSpecified;
            }
            set
            {
                this.enableCdsBusinessOperProcFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsBusinessOperProcSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 85)]
        public bool enableCdsCmplControl
        {
            get
            {
                return this.enableCdsCmplControlField;
            }
            set
            {
                this.enableCdsCmplControlField = value;
                this.RaisePropertyChanged("enableCdsCmplControl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsCmplControlSpecified
        {
            get
            {
                return this.enableCdsCmplControlFieldSpecified;
            }
            set
            {
                this.enableCdsCmplControlFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsCmplControlSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 86)]
        public bool enableCdsCmplPolicy
        {
            // Order = 86 sits between enableCdsCmplControl at 85 and
            // enableCdsDeleteCOPRecordByParentOwner at 87.
            get
            {
                return this.enableCdsCmplPolicyField;
            }
            set
            {
                this.enableCdsCmplPolicyField = value;
                this.RaisePropertyChanged("enableCdsCmplPolicy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsCmplPolicySpecified
        {
            get
            {
                return this.enableCdsCmplPolicyFieldSpecified;
            }
            set
            {
                this.enableCdsCmplPolicyFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsCmplPolicySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 87)]
        public bool enableCdsDeleteCOPRecordByParentOwner
        {
            get
            {
                return this.enableCdsDeleteCOPRecordByParentOwnerField;
            }
            set
            {
                this.enableCdsDeleteCOPRecordByParentOwnerField = value;
                this.RaisePropertyChanged("enableCdsDeleteCOPRecordByParentOwner");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsDeleteCOPRecordByParentOwnerSpecified
        {
            get
            {
                return this.enableCdsDeleteCOPRecordByParentOwnerFieldSpecified;
            }
            set
            {
                this.enableCdsDeleteCOPRecordByParentOwnerFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsDeleteCOPRecordByParentOwnerSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 88)]
        public bool enableCdsPartyProfile
        {
            // Order = 88; enableCdsPartyProfileSiteUsers at 89 is a separate element with its own
            // flag.
            get
            {
                return this.enableCdsPartyProfileField;
            }
            set
            {
                this.enableCdsPartyProfileField = value;
                this.RaisePropertyChanged("enableCdsPartyProfile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsPartyProfileSpecified
        {
            get
            {
                return this.enableCdsPartyProfileFieldSpecified;
            }
            set
            {
                this.enableCdsPartyProfileFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsPartyProfileSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 89)]
        public bool enableCdsPartyProfileSiteUsers
        {
            get
            {
                return this.enableCdsPartyProfileSiteUsersField;
            }
            set
            {
                this.enableCdsPartyProfileSiteUsersField = value;
                this.RaisePropertyChanged("enableCdsPartyProfileSiteUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsPartyProfileSiteUsersSpecified
        {
            get
            {
                return this.enableCdsPartyProfileSiteUsersFieldSpecified;
            }
            set
            {
                this.enableCdsPartyProfileSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsPartyProfileSiteUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 90)]
        public bool enableCdsRegulation
        {
            // Order = 90, followed by enableCdsValidationProc at 91, which ends the enableCds...
            // run.
            get
            {
                return this.enableCdsRegulationField;
            }
            set
            {
                this.enableCdsRegulationField = value;
                this.RaisePropertyChanged("enableCdsRegulation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsRegulationSpecified
        {
            get
            {
                return this.enableCdsRegulationFieldSpecified;
            }
            set
            {
                this.enableCdsRegulationFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsRegulationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 91)]
        public bool enableCdsValidationProc
        {
            get
            {
                return this.enableCdsValidationProcField;
            }
            set
            {
                this.enableCdsValidationProcField = value;
                this.RaisePropertyChanged("enableCdsValidationProc");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdsValidationProcSpecified
        {
            get
            {
                return this.enableCdsValidationProcFieldSpecified;
            }
            set
            {
                this.enableCdsValidationProcFieldSpecified = value;
                this.RaisePropertyChanged("enableCdsValidationProcSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 92)]
        public bool enableChurnPredictionRT
        {
            // Order = 92; written only when enableChurnPredictionRTSpecified is true.
            get
            {
                return this.enableChurnPredictionRTField;
            }
            set
            {
                this.enableChurnPredictionRTField = value;
                this.RaisePropertyChanged("enableChurnPredictionRT");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChurnPredictionRTSpecified
        {
            get
            {
                return this.enableChurnPredictionRTFieldSpecified;
            }
            set
            {
                this.enableChurnPredictionRTFieldSpecified = value;
                this.RaisePropertyChanged("enableChurnPredictionRTSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 93)]
        public bool enableClaimMgmt
        {
            // Order = 93 follows enableChurnPredictionRT and precedes enableClauseGenerationPref
            // at 94.
            get
            {
                return this.enableClaimMgmtField;
            }
            set
            {
                this.enableClaimMgmtField = value;
                this.RaisePropertyChanged("enableClaimMgmt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClaimMgmtSpecified
        {
            get
            {
                return this.enableClaimMgmtFieldSpecified;
            }
            set
            {
                this.enableClaimMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableClaimMgmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 94)]
        public bool enableClauseGenerationPref
        {
            // Order = 94, immediately before enableClinicalDataModel at 95.
            get
            {
                return this.enableClauseGenerationPrefField;
            }
            set
            {
                this.enableClauseGenerationPrefField = value;
                this.RaisePropertyChanged("enableClauseGenerationPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClauseGenerationPrefSpecified
        {
            get
            {
                return this.enableClauseGenerationPrefFieldSpecified;
            }
            set
            {
                this.enableClauseGenerationPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableClauseGenerationPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 95)]
        public bool enableClinicalDataModel
        {
            // Order = 95 is the highest position used here, so among these elements this one is
            // written last.
            get
            {
                return this.enableClinicalDataModelField;
            }
            set
            {
                // Stores the value before notifying, like every other setter here; nothing in this
                // setter touches a Specified flag.
                this.enableClinicalDataModelField = value;
                // The literal must stay equal to "enableClinicalDataModel" for listeners that
                // match on the property name.
                this.RaisePropertyChanged("enableClinicalDataModel");
            }
        }
    }
}
