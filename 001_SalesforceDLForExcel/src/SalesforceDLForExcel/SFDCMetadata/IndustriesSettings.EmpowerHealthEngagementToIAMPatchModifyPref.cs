/*
 * Holds one run of the IndustriesSettings preference flags as bool properties that XmlSerializer
 * maps to child elements. Each value property carries a fixed Order from 186 through 232, so these
 * elements are written in that sequence. Most values are paired with an XmlIgnore'd Specified
 * flag. XmlSerializer writes the value's element only while that flag is true, and sets the flag
 * when it reads the element, so "false and absent" stays distinct from "false and present". Every
 * setter stores into its backing field first and then calls RaisePropertyChanged with a literal of
 * the property's own name. A caller that wants a value sent must set both the value and its
 * Specified flag.
 */
namespace SalesforceDLForExcel.SFDCMetadata {
    public partial class IndustriesSettings : Metadata {

        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. XmlSerializer still finds
        /// it through the Specified suffix and treats it as the presence switch for the member
        /// whose name it extends. It reads the flag when writing XML and sets it to true when that
        /// element is parsed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinVisitsSpecified {
            // Returns the stored flag as is, with no check against the paired value.
            get {
                return this.enableEinsteinVisitsFieldSpecified;
            }
            // The field is stored before RaisePropertyChanged runs, so a handler that reads this
            // property back sees the new flag.
            set {
                this.enableEinsteinVisitsFieldSpecified = value;
                // The notification fires on every assignment, including one that repeats the
                // current value. No equality check comes first.
                this.RaisePropertyChanged("enableEinsteinVisitsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
        public bool enableEmpowerHealthEngagement {
            // A plain read of the backing field. A false here cannot tell whether the element was
            // absent or explicitly false; enableEmpowerHealthEngagementSpecified keeps that
            // distinction.
            get {
                return this.enableEmpowerHealthEngagementField;
            }
            // Assigning true alone does not make the element appear. While
            // enableEmpowerHealthEngagementSpecified is false, serializing yields XML with no
            // enableEmpowerHealthEngagement element, whatever this value holds.
            set {
                this.enableEmpowerHealthEngagementField = value;
                // The literal must equal the property name exactly. Renaming the property without
                // editing this string would send listeners the old name.
                this.RaisePropertyChanged("enableEmpowerHealthEngagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmpowerHealthEngagementSpecified {
            // XmlSerializer calls this getter while writing to decide whether element 186 is
            // emitted; true means the value above is written even when it is false.
            get {
                return this.enableEmpowerHealthEngagementFieldSpecified;
            }
            // When parsed XML contains an enableEmpowerHealthEngagement element, XmlSerializer
            // assigns true through this setter, so the notification also fires during
            // deserialization.
            set {
                this.enableEmpowerHealthEngagementFieldSpecified = value;
                this.RaisePropertyChanged("enableEmpowerHealthEngagementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public bool enableEngagementVisualsAI {
            // Order=187 places this element directly after enableEmpowerHealthEngagement (186) and
            // before enableEnhancedCommitmentProcessor (188) in the output.
            get {
                return this.enableEngagementVisualsAIField;
            }
            // Once any member of the type uses Order, XmlSerializer requires Order on every
            // serialized element member. A new property added here without one makes building the
            // serializer throw InvalidOperationException.
            set {
                this.enableEngagementVisualsAIField = value;
                this.RaisePropertyChanged("enableEngagementVisualsAI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementVisualsAISpecified {
            // Getter for the presence flag of element 187. It is independent of the value: true
            // with a false value still writes the element carrying false.
            get {
                return this.enableEngagementVisualsAIFieldSpecified;
            }
            // Setting the value and then this flag raises two notifications,
            // "enableEngagementVisualsAI" and then "enableEngagementVisualsAISpecified", so a
            // listener for one name misses the other.
            set {
                this.enableEngagementVisualsAIFieldSpecified = value;
                this.RaisePropertyChanged("enableEngagementVisualsAISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public bool enableEnhancedCommitmentProcessor {
            // Returns only the stored field; nothing here derives the value from other settings.
            get {
                return this.enableEnhancedCommitmentProcessorField;
            }
            // The value is stored before notification so handlers observe it. Order=188 keeps this
            // element between 187 and 189 when written.
            set {
                this.enableEnhancedCommitmentProcessorField = value;
                this.RaisePropertyChanged("enableEnhancedCommitmentProcessor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedCommitmentProcessorSpecified {
            // Worked case: with enableEnhancedCommitmentProcessor true and this flag false, the
            // element is omitted. Set this to true and the element appears at position 188.
            get {
                return this.enableEnhancedCommitmentProcessorFieldSpecified;
            }
            // The setter leaves the paired value alone; clearing this flag hides the element
            // without resetting enableEnhancedCommitmentProcessor.
            set {
                this.enableEnhancedCommitmentProcessorFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedCommitmentProcessorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public bool enableEnhancedQuestionCreation {
            // Plain read. XML parsing assigns this through the setter, so it carries the text of
            // the enableEnhancedQuestionCreation element once parsed.
            get {
                return this.enableEnhancedQuestionCreationField;
            }
            // Element 189. It notifies under its own name only, never under the Specified name.
            set {
                this.enableEnhancedQuestionCreationField = value;
                this.RaisePropertyChanged("enableEnhancedQuestionCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedQuestionCreationSpecified {
            // XmlSerializer reads this flag per instance, so two IndustriesSettings objects can
            // differ in whether element 189 is emitted.
            get {
                return this.enableEnhancedQuestionCreationFieldSpecified;
            }
            // Raises "enableEnhancedQuestionCreationSpecified", a name distinct from the value's,
            // so listeners can tell a presence change from a value change.
            set {
                this.enableEnhancedQuestionCreationFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedQuestionCreationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public bool enableEnhancedSaveResponsesPref {
            // Returns the backing field for element 190 unchanged.
            get {
                return this.enableEnhancedSaveResponsesPrefField;
            }
            // Assignment is followed by notification in that order; swapping the two lines would
            // let handlers read the previous value.
            set {
                this.enableEnhancedSaveResponsesPrefField = value;
                this.RaisePropertyChanged("enableEnhancedSaveResponsesPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSaveResponsesPrefSpecified {
            // Presence flag for element 190. A false return drops the element from output even if
            // the value was parsed from XML earlier and later flipped here.
            get {
                return this.enableEnhancedSaveResponsesPrefFieldSpecified;
            }
            // Fires on every set, so toggling the flag true then false produces two notifications
            // and leaves the element omitted.
            set {
                this.enableEnhancedSaveResponsesPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedSaveResponsesPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public bool enableEnhancedUIForISPref {
            // Element 191 in the write order.
            get {
                return this.enableEnhancedUIForISPrefField;
            }
            // Setting this to false with enableEnhancedUIForISPrefSpecified true still writes the
            // element with text false, which differs from omitting it.
            set {
                this.enableEnhancedUIForISPrefField = value;
                this.RaisePropertyChanged("enableEnhancedUIForISPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedUIForISPrefSpecified {
            // Controls whether element 191 is emitted; XmlIgnore keeps the flag itself out of the
            // XML.
            get {
                return this.enableEnhancedUIForISPrefFieldSpecified;
            }
            // The stored flag is overwritten without comparison, so the notification follows even
            // when the value is unchanged.
            set {
                this.enableEnhancedUIForISPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedUIForISPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public bool enableEpcDeleteAccess {
            // Order=192: written after enableEnhancedUIForISPref and before
            // enableEventManagementOrgPref.
            get {
                return this.enableEpcDeleteAccessField;
            }
            // The value takes effect in output only together with enableEpcDeleteAccessSpecified
            // being true.
            set {
                this.enableEpcDeleteAccessField = value;
                this.RaisePropertyChanged("enableEpcDeleteAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEpcDeleteAccessSpecified {
            // When XML containing enableEpcDeleteAccess is read, XmlSerializer sets this to true
            // through the setter below. When the element is absent, the setter is not called for
            // it.
            get {
                return this.enableEpcDeleteAccessFieldSpecified;
            }
            // Notification name matches this property's declared name, which listeners rely on to
            // re-read the right member.
            set {
                this.enableEpcDeleteAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableEpcDeleteAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public bool enableEventManagementOrgPref {
            // Element 193. It returns the last value stored, whether set by code or by
            // XmlSerializer.
            get {
                return this.enableEventManagementOrgPrefField;
            }
            // Worked case: set this to true and enableEventManagementOrgPrefSpecified to true, and
            // serializing writes the element with text true at position 193.
            set {
                this.enableEventManagementOrgPrefField = value;
                this.RaisePropertyChanged("enableEventManagementOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventManagementOrgPrefSpecified {
            // Presence flag for element 193. Without it set, the value is never written.
            get {
                return this.enableEventManagementOrgPrefFieldSpecified;
            }
            // Stores the flag before notifying, as all the setters here do.
            set {
                this.enableEventManagementOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEventManagementOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public bool enableEventWriteOrgPref {
            // Order=194 follows element 193 directly; the Order numbers in this run rise by one
            // per value property.
            get {
                return this.enableEventWriteOrgPrefField;
            }
            // The value and its flag are separate fields. Assigning here never touches
            // enableEventWriteOrgPrefSpecified.
            set {
                this.enableEventWriteOrgPrefField = value;
                this.RaisePropertyChanged("enableEventWriteOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventWriteOrgPrefSpecified {
            // XmlSerializer consults this flag when writing and skips element 194 on false.
            get {
                return this.enableEventWriteOrgPrefFieldSpecified;
            }
            // Raises the Specified name, so a change here is reported separately from a change of
            // enableEventWriteOrgPref.
            set {
                this.enableEventWriteOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEventWriteOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public bool enableEvidenceManagementPref {
            // Element 195. It reads the backing field with no fallback or default logic.
            get {
                return this.enableEvidenceManagementPrefField;
            }
            // Notification after store, so a handler sees the new value for element 195.
            set {
                this.enableEvidenceManagementPrefField = value;
                this.RaisePropertyChanged("enableEvidenceManagementPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEvidenceManagementPrefSpecified {
            // Presence switch for element 195. After parsing, true means the element was in the
            // source XML.
            get {
                return this.enableEvidenceManagementPrefFieldSpecified;
            }
            // Clearing this flag is how a caller drops element 195 from output while keeping its
            // stored value.
            set {
                this.enableEvidenceManagementPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEvidenceManagementPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public bool enableEvtPtcpTypeRoleSelection {
            // Element 196 in the write sequence.
            get {
                return this.enableEvtPtcpTypeRoleSelectionField;
            }
            // Assigning the same value twice raises two identical notifications, since no
            // comparison guards the raise.
            set {
                this.enableEvtPtcpTypeRoleSelectionField = value;
                this.RaisePropertyChanged("enableEvtPtcpTypeRoleSelection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEvtPtcpTypeRoleSelectionSpecified {
            // Governs emission of element 196. The value and this flag are read independently by
            // the serializer.
            get {
                return this.enableEvtPtcpTypeRoleSelectionFieldSpecified;
            }
            // The name literal here carries the Specified suffix; keep it in step with the
            // property name if either changes.
            set {
                this.enableEvtPtcpTypeRoleSelectionFieldSpecified = value;
                this.RaisePropertyChanged("enableEvtPtcpTypeRoleSelectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public bool enableExistingHealthCloudOrg {
            // Order=197. It returns the stored bool for this element.
            get {
                return this.enableExistingHealthCloudOrgField;
            }
            // Worked case: parsing an element enableExistingHealthCloudOrg with text false leaves
            // this false but sets enableExistingHealthCloudOrgSpecified to true, so re-serializing
            // writes it back.
            set {
                this.enableExistingHealthCloudOrgField = value;
                this.RaisePropertyChanged("enableExistingHealthCloudOrg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExistingHealthCloudOrgSpecified {
            // Presence flag for element 197, consulted on every serialization.
            get {
                return this.enableExistingHealthCloudOrgFieldSpecified;
            }
            // Raises notification even when set during XML parsing, so listeners attached before
            // deserialization hear it.
            set {
                this.enableExistingHealthCloudOrgFieldSpecified = value;
                this.RaisePropertyChanged("enableExistingHealthCloudOrgSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public bool enableFSCInsuranceReport {
            // Element 198. It is a plain field read.
            get {
                return this.enableFSCInsuranceReportField;
            }
            // Stored before RaisePropertyChanged, keeping the notify-after-store order that every
            // setter here follows.
            set {
                this.enableFSCInsuranceReportField = value;
                this.RaisePropertyChanged("enableFSCInsuranceReport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFSCInsuranceReportSpecified {
            // Without this flag the value for element 198 never reaches the XML.
            get {
                return this.enableFSCInsuranceReportFieldSpecified;
            }
            // The setter accepts any bool and stores it directly; there is no validation or
            // coupling to the value.
            set {
                this.enableFSCInsuranceReportFieldSpecified = value;
                this.RaisePropertyChanged("enableFSCInsuranceReportSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public bool enableFSCInsuranceServiceConsole {
            // Order=199 places this after enableFSCInsuranceReport and before
            // enableFinSummaryRollupMgmt.
            get {
                return this.enableFSCInsuranceServiceConsoleField;
            }
            // Notifies under the value name only. The presence flag has its own setter and name.
            set {
                this.enableFSCInsuranceServiceConsoleField = value;
                this.RaisePropertyChanged("enableFSCInsuranceServiceConsole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFSCInsuranceServiceConsoleSpecified {
            // Presence flag for element 199. False on write means the element is absent from
            // output.
            get {
                return this.enableFSCInsuranceServiceConsoleFieldSpecified;
            }
            // Assigned true by XmlSerializer when the element is present in the parsed XML.
            set {
                this.enableFSCInsuranceServiceConsoleFieldSpecified = value;
                this.RaisePropertyChanged("enableFSCInsuranceServiceConsoleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public bool enableFinSummaryRollupMgmt {
            // Element 200. It returns the backing field.
            get {
                return this.enableFinSummaryRollupMgmtField;
            }
            // Elements are written by Order, not by declaration position: 200 follows 199 here
            // because of the numbers, not because of the layout.
            set {
                this.enableFinSummaryRollupMgmtField = value;
                this.RaisePropertyChanged("enableFinSummaryRollupMgmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinSummaryRollupMgmtSpecified {
            // Flag for element 200. It is read only by the serializer's emit decision and by
            // callers.
            get {
                return this.enableFinSummaryRollupMgmtFieldSpecified;
            }
            // Notification fires on each assignment, whether it comes from code or from parsing.
            set {
                this.enableFinSummaryRollupMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableFinSummaryRollupMgmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public bool enableFinancialAccountMgmt {
            // Element 201. It is a plain read of the stored value.
            get {
                return this.enableFinancialAccountMgmtField;
            }
            // Worked case: with enableFinancialAccountMgmtSpecified false, setting this to true
            // changes the object but not its serialized form.
            set {
                this.enableFinancialAccountMgmtField = value;
                this.RaisePropertyChanged("enableFinancialAccountMgmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialAccountMgmtSpecified {
            // Presence flag for element 201.
            get {
                return this.enableFinancialAccountMgmtFieldSpecified;
            }
            // The name literal must match the property for listeners keyed by name.
            set {
                this.enableFinancialAccountMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableFinancialAccountMgmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=202)]
        public bool enableFinancialAid {
            // Order=202. It returns the stored value unchanged.
            get {
                return this.enableFinancialAidField;
            }
            // Store-then-notify. A handler reading enableFinancialAid inside the notification gets
            // the value just assigned.
            set {
                this.enableFinancialAidField = value;
                this.RaisePropertyChanged("enableFinancialAid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialAidSpecified {
            // Switch deciding whether element 202 is written.
            get {
                return this.enableFinancialAidFieldSpecified;
            }
            // Overwrites the flag unconditionally and then notifies.
            set {
                this.enableFinancialAidFieldSpecified = value;
                this.RaisePropertyChanged("enableFinancialAidSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=203)]
        public bool enableFinancialDealCallReportCmpPref {
            // Element 203, written before enableFinancialDealCallReportPref (204) because of its
            // lower Order, not its name.
            get {
                return this.enableFinancialDealCallReportCmpPrefField;
            }
            // Takes effect in XML output only while enableFinancialDealCallReportCmpPrefSpecified
            // is true.
            set {
                this.enableFinancialDealCallReportCmpPrefField = value;
                this.RaisePropertyChanged("enableFinancialDealCallReportCmpPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealCallReportCmpPrefSpecified {
            // Flag for element 203. Parsing sets it when the element is present.
            get {
                return this.enableFinancialDealCallReportCmpPrefFieldSpecified;
            }
            // Raises the Specified name so its change is distinguishable from the value's.
            set {
                this.enableFinancialDealCallReportCmpPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableFinancialDealCallReportCmpPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=204)]
        public bool enableFinancialDealCallReportPref {
            // Order=204, read straight from the backing field.
            get {
                return this.enableFinancialDealCallReportPrefField;
            }
            // The value is stored first and notification follows, so listeners see the current
            // state.
            set {
                this.enableFinancialDealCallReportPrefField = value;
                this.RaisePropertyChanged("enableFinancialDealCallReportPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealCallReportPrefSpecified {
            // Presence switch for element 204. False omits it entirely rather than writing false.
            get {
                return this.enableFinancialDealCallReportPrefFieldSpecified;
            }
            // No link to the value: clearing this leaves enableFinancialDealCallReportPref as
            // stored.
            set {
                this.enableFinancialDealCallReportPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableFinancialDealCallReportPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=205)]
        public bool enableFinancialDealRoleHierarchy {
            // Element 205 in the write order.
            get {
                return this.enableFinancialDealRoleHierarchyField;
            }
            // Repeated assignment of the same bool still notifies each time.
            set {
                this.enableFinancialDealRoleHierarchyField = value;
                this.RaisePropertyChanged("enableFinancialDealRoleHierarchy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealRoleHierarchySpecified {
            // Consulted when writing element 205; XmlIgnore keeps the flag itself out of the
            // document.
            get {
                return this.enableFinancialDealRoleHierarchyFieldSpecified;
            }
            // Set to true by XmlSerializer when the element is read, which raises this
            // notification too.
            set {
                this.enableFinancialDealRoleHierarchyFieldSpecified = value;
                this.RaisePropertyChanged("enableFinancialDealRoleHierarchySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=206)]
        public bool enableFlexibleHierarchyPref {
            // Order=206. It returns the stored value.
            get {
                return this.enableFlexibleHierarchyPrefField;
            }
            // Worked case: with the value true and the flag true, the element is written with text
            // true. Clear the flag and the next serialization drops element 206.
            set {
                this.enableFlexibleHierarchyPrefField = value;
                this.RaisePropertyChanged("enableFlexibleHierarchyPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlexibleHierarchyPrefSpecified {
            // Presence flag for element 206.
            get {
                return this.enableFlexibleHierarchyPrefFieldSpecified;
            }
            // Notification name carries the Specified suffix and must match this property's name.
            set {
                this.enableFlexibleHierarchyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableFlexibleHierarchyPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=207)]
        public bool enableFlexibleHierarchySumryPref {
            // Element 207. It is a plain read.
            get {
                return this.enableFlexibleHierarchySumryPrefField;
            }
            // Store then notify, keeping the same order as the other setters.
            set {
                this.enableFlexibleHierarchySumryPrefField = value;
                this.RaisePropertyChanged("enableFlexibleHierarchySumryPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlexibleHierarchySumryPrefSpecified {
            // Governs whether element 207 appears in output.
            get {
                return this.enableFlexibleHierarchySumryPrefFieldSpecified;
            }
            // Stores without comparison, so a no-op assignment still notifies.
            set {
                this.enableFlexibleHierarchySumryPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableFlexibleHierarchySumryPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=208)]
        public bool enableFormFramework {
            // Order=208 places this after element 207 and before enableFundraising (209).
            get {
                return this.enableFormFrameworkField;
            }
            // Value alone does not reach XML; enableFormFrameworkSpecified must also be true.
            set {
                this.enableFormFrameworkField = value;
                this.RaisePropertyChanged("enableFormFramework");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFormFrameworkSpecified {
            // Presence flag for element 208.
            get {
                return this.enableFormFrameworkFieldSpecified;
            }
            // Assigned true during parsing when the element is present.
            set {
                this.enableFormFrameworkFieldSpecified = value;
                this.RaisePropertyChanged("enableFormFrameworkSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=209)]
        public bool enableFundraising {
            // Element 209. It returns the stored bool.
            get {
                return this.enableFundraisingField;
            }
            // Worked case: parsing XML without an enableFundraising element calls neither setter,
            // so both this value and its flag keep whatever they held before.
            set {
                this.enableFundraisingField = value;
                this.RaisePropertyChanged("enableFundraising");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFundraisingSpecified {
            // Flag for element 209, read on each serialization.
            get {
                return this.enableFundraisingFieldSpecified;
            }
            // Raises its own name, distinct from the value notification.
            set {
                this.enableFundraisingFieldSpecified = value;
                this.RaisePropertyChanged("enableFundraisingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=210)]
        public bool enableGenAIAssessmentQuestions {
            // Order=210, read from the backing field.
            get {
                return this.enableGenAIAssessmentQuestionsField;
            }
            // Notifies after storing so handlers read the updated value.
            set {
                this.enableGenAIAssessmentQuestionsField = value;
                this.RaisePropertyChanged("enableGenAIAssessmentQuestions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenAIAssessmentQuestionsSpecified {
            // Presence switch for element 210.
            get {
                return this.enableGenAIAssessmentQuestionsFieldSpecified;
            }
            // Clearing it hides the element without resetting the value.
            set {
                this.enableGenAIAssessmentQuestionsFieldSpecified = value;
                this.RaisePropertyChanged("enableGenAIAssessmentQuestionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=211)]
        public bool enableGenAISuggestedAssmts {
            // Element 211 in the write order.
            get {
                return this.enableGenAISuggestedAssmtsField;
            }
            // Written only together with a true enableGenAISuggestedAssmtsSpecified.
            set {
                this.enableGenAISuggestedAssmtsField = value;
                this.RaisePropertyChanged("enableGenAISuggestedAssmts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenAISuggestedAssmtsSpecified {
            // Flag for element 211.
            get {
                return this.enableGenAISuggestedAssmtsFieldSpecified;
            }
            // Notification follows the store on every assignment.
            set {
                this.enableGenAISuggestedAssmtsFieldSpecified = value;
                this.RaisePropertyChanged("enableGenAISuggestedAssmtsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=212)]
        public bool enableGiftAgreement {
            // Order=212. It returns the stored value.
            get {
                return this.enableGiftAgreementField;
            }
            // Store-then-notify, as everywhere in this class.
            set {
                this.enableGiftAgreementField = value;
                this.RaisePropertyChanged("enableGiftAgreement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGiftAgreementSpecified {
            // Presence switch for element 212.
            get {
                return this.enableGiftAgreementFieldSpecified;
            }
            // XmlSerializer sets this to true on reading the element, raising this notification.
            set {
                this.enableGiftAgreementFieldSpecified = value;
                this.RaisePropertyChanged("enableGiftAgreementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=213)]
        public bool enableGiftEntryGrid {
            // Element 213. It is a plain read.
            get {
                return this.enableGiftEntryGridField;
            }
            // Worked case: a parsed element with text true sets this to true and
            // enableGiftEntryGridSpecified to true, so round-tripping writes it back unchanged at
            // position 213.
            set {
                this.enableGiftEntryGridField = value;
                this.RaisePropertyChanged("enableGiftEntryGrid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGiftEntryGridSpecified {
            // Flag deciding whether element 213 is written.
            get {
                return this.enableGiftEntryGridFieldSpecified;
            }
            // The name literal must track the property name.
            set {
                this.enableGiftEntryGridFieldSpecified = value;
                this.RaisePropertyChanged("enableGiftEntryGridSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=214)]
        public bool enableGiftPlanning {
            // Order=214.
            get {
                return this.enableGiftPlanningField;
            }
            // Value is stored before notification.
            set {
                this.enableGiftPlanningField = value;
                this.RaisePropertyChanged("enableGiftPlanning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGiftPlanningSpecified {
            // Presence flag for element 214.
            get {
                return this.enableGiftPlanningFieldSpecified;
            }
            // Stores unconditionally and then notifies.
            set {
                this.enableGiftPlanningFieldSpecified = value;
                this.RaisePropertyChanged("enableGiftPlanningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=215)]
        public bool enableGlobalSearchForAssmt {
            // Element 215, read from its backing field.
            get {
                return this.enableGlobalSearchForAssmtField;
            }
            // Notifies on each set, including repeats of the same value.
            set {
                this.enableGlobalSearchForAssmtField = value;
                this.RaisePropertyChanged("enableGlobalSearchForAssmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGlobalSearchForAssmtSpecified {
            // Governs emission of element 215.
            get {
                return this.enableGlobalSearchForAssmtFieldSpecified;
            }
            // Raises the Specified name for presence changes.
            set {
                this.enableGlobalSearchForAssmtFieldSpecified = value;
                this.RaisePropertyChanged("enableGlobalSearchForAssmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=216)]
        public bool enableGnrcDisclsFrmwrk {
            // Order=216. The property name is used as the element name as written, with no
            // attribute renaming it.
            get {
                return this.enableGnrcDisclsFrmwrkField;
            }
            // Takes effect in output only while enableGnrcDisclsFrmwrkSpecified is true.
            set {
                this.enableGnrcDisclsFrmwrkField = value;
                this.RaisePropertyChanged("enableGnrcDisclsFrmwrk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGnrcDisclsFrmwrkSpecified {
            // Presence flag for element 216.
            get {
                return this.enableGnrcDisclsFrmwrkFieldSpecified;
            }
            // Set to true by XmlSerializer when the element is parsed.
            set {
                this.enableGnrcDisclsFrmwrkFieldSpecified = value;
                this.RaisePropertyChanged("enableGnrcDisclsFrmwrkSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=217)]
        public bool enableGoalsAgent {
            // Element 217. It is a plain read.
            get {
                return this.enableGoalsAgentField;
            }
            // Store then notify.
            set {
                this.enableGoalsAgentField = value;
                this.RaisePropertyChanged("enableGoalsAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoalsAgentSpecified {
            // Switch for element 217.
            get {
                return this.enableGoalsAgentFieldSpecified;
            }
            // No coupling to the value field.
            set {
                this.enableGoalsAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableGoalsAgentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=218)]
        public bool enableGrantmaking {
            // Order=218.
            get {
                return this.enableGrantmakingField;
            }
            // Worked case: the value true with enableGrantmakingSpecified false serializes to
            // nothing for this member; setting the flag to true adds the element at position 218.
            set {
                this.enableGrantmakingField = value;
                this.RaisePropertyChanged("enableGrantmaking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGrantmakingSpecified {
            // Presence flag for element 218.
            get {
                return this.enableGrantmakingFieldSpecified;
            }
            // Notifies after storing.
            set {
                this.enableGrantmakingFieldSpecified = value;
                this.RaisePropertyChanged("enableGrantmakingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=219)]
        public bool enableGrantseekerSupportAgentCmtyPref {
            // Element 219, written before the CoCmty variant at 220 because of Order.
            get {
                return this.enableGrantseekerSupportAgentCmtyPrefField;
            }
            // The value is stored first so listeners read it.
            set {
                this.enableGrantseekerSupportAgentCmtyPrefField = value;
                this.RaisePropertyChanged("enableGrantseekerSupportAgentCmtyPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGrantseekerSupportAgentCmtyPrefSpecified {
            // Flag for element 219.
            get {
                return this.enableGrantseekerSupportAgentCmtyPrefFieldSpecified;
            }
            // The name literal carries the Specified suffix.
            set {
                this.enableGrantseekerSupportAgentCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableGrantseekerSupportAgentCmtyPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=220)]
        public bool enableGrantseekerSupportAgentCoCmtyPref {
            // Order=220.
            get {
                return this.enableGrantseekerSupportAgentCoCmtyPrefField;
            }
            // Notifies on every assignment.
            set {
                this.enableGrantseekerSupportAgentCoCmtyPrefField = value;
                this.RaisePropertyChanged("enableGrantseekerSupportAgentCoCmtyPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGrantseekerSupportAgentCoCmtyPrefSpecified {
            // Presence switch for element 220.
            get {
                return this.enableGrantseekerSupportAgentCoCmtyPrefFieldSpecified;
            }
            // Set to true when the element is parsed.
            set {
                this.enableGrantseekerSupportAgentCoCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableGrantseekerSupportAgentCoCmtyPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=221)]
        public bool enableGroupMembershipPref {
            // Element 221.
            get {
                return this.enableGroupMembershipPrefField;
            }
            // Store then notify.
            set {
                this.enableGroupMembershipPrefField = value;
                this.RaisePropertyChanged("enableGroupMembershipPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupMembershipPrefSpecified {
            // Flag for element 221.
            get {
                return this.enableGroupMembershipPrefFieldSpecified;
            }
            // Stores without comparison.
            set {
                this.enableGroupMembershipPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupMembershipPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=222)]
        public bool enableHCReferralScoring {
            // Order=222. The element name follows the property's casing, including the capital HC.
            get {
                return this.enableHCReferralScoringField;
            }
            // Written only with enableHCReferralScoringSpecified true.
            set {
                this.enableHCReferralScoringField = value;
                this.RaisePropertyChanged("enableHCReferralScoring");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHCReferralScoringSpecified {
            // Presence flag for element 222.
            get {
                return this.enableHCReferralScoringFieldSpecified;
            }
            // Raises its own name.
            set {
                this.enableHCReferralScoringFieldSpecified = value;
                this.RaisePropertyChanged("enableHCReferralScoringSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=223)]
        public bool enableHcCorePatientConsole {
            // Element 223.
            get {
                return this.enableHcCorePatientConsoleField;
            }
            // Notifies after storing.
            set {
                this.enableHcCorePatientConsoleField = value;
                this.RaisePropertyChanged("enableHcCorePatientConsole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHcCorePatientConsoleSpecified {
            // Switch for element 223.
            get {
                return this.enableHcCorePatientConsoleFieldSpecified;
            }
            // Set to true during parsing when the element is present.
            set {
                this.enableHcCorePatientConsoleFieldSpecified = value;
                this.RaisePropertyChanged("enableHcCorePatientConsoleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=224)]
        public bool enableHcStdRelationshipJunctions {
            // Order=224.
            get {
                return this.enableHcStdRelationshipJunctionsField;
            }
            // Store then notify.
            set {
                this.enableHcStdRelationshipJunctionsField = value;
                this.RaisePropertyChanged("enableHcStdRelationshipJunctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHcStdRelationshipJunctionsSpecified {
            // Flag for element 224.
            get {
                return this.enableHcStdRelationshipJunctionsFieldSpecified;
            }
            // No link back to the value.
            set {
                this.enableHcStdRelationshipJunctionsFieldSpecified = value;
                this.RaisePropertyChanged("enableHcStdRelationshipJunctionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=225)]
        public bool enableHealthCloudGenAIPref {
            // Element 225.
            get {
                return this.enableHealthCloudGenAIPrefField;
            }
            // Repeat assignments still notify.
            set {
                this.enableHealthCloudGenAIPrefField = value;
                this.RaisePropertyChanged("enableHealthCloudGenAIPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHealthCloudGenAIPrefSpecified {
            // Presence flag for element 225.
            get {
                return this.enableHealthCloudGenAIPrefFieldSpecified;
            }
            // Stores and then notifies.
            set {
                this.enableHealthCloudGenAIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableHealthCloudGenAIPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=226)]
        public bool enableHighScaleRuleProcessingPref {
            // Order=226.
            get {
                return this.enableHighScaleRuleProcessingPrefField;
            }
            // Written only with its Specified flag true.
            set {
                this.enableHighScaleRuleProcessingPrefField = value;
                this.RaisePropertyChanged("enableHighScaleRuleProcessingPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighScaleRuleProcessingPrefSpecified {
            // Flag for element 226.
            get {
                return this.enableHighScaleRuleProcessingPrefFieldSpecified;
            }
            // Raises the Specified name.
            set {
                this.enableHighScaleRuleProcessingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableHighScaleRuleProcessingPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=227)]
        public bool enableHlsClinicalDcsnSuptAccessOrgPreference {
            // Element 227, the longest element name in this run, written exactly as the property
            // is spelled.
            get {
                return this.enableHlsClinicalDcsnSuptAccessOrgPreferenceField;
            }
            // Store-then-notify, with the literal matching the full name.
            set {
                this.enableHlsClinicalDcsnSuptAccessOrgPreferenceField = value;
                this.RaisePropertyChanged("enableHlsClinicalDcsnSuptAccessOrgPreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHlsClinicalDcsnSuptAccessOrgPreferenceSpecified {
            // Presence switch for element 227.
            get {
                return this.enableHlsClinicalDcsnSuptAccessOrgPreferenceFieldSpecified;
            }
            // Set to true when parsed.
            set {
                this.enableHlsClinicalDcsnSuptAccessOrgPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableHlsClinicalDcsnSuptAccessOrgPreferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=228)]
        public bool enableHlsFhirSubscriptionSetting {
            // Order=228.
            get {
                return this.enableHlsFhirSubscriptionSettingField;
            }
            // Notifies after storing.
            set {
                this.enableHlsFhirSubscriptionSettingField = value;
                this.RaisePropertyChanged("enableHlsFhirSubscriptionSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHlsFhirSubscriptionSettingSpecified {
            // Flag for element 228.
            get {
                return this.enableHlsFhirSubscriptionSettingFieldSpecified;
            }
            // Stores unconditionally.
            set {
                this.enableHlsFhirSubscriptionSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableHlsFhirSubscriptionSettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=229)]
        public bool enableHlsUmDtrSetting {
            // Element 229.
            get {
                return this.enableHlsUmDtrSettingField;
            }
            // Written only with enableHlsUmDtrSettingSpecified true.
            set {
                this.enableHlsUmDtrSettingField = value;
                this.RaisePropertyChanged("enableHlsUmDtrSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHlsUmDtrSettingSpecified {
            // Presence flag for element 229.
            get {
                return this.enableHlsUmDtrSettingFieldSpecified;
            }
            // Raises its own name.
            set {
                this.enableHlsUmDtrSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableHlsUmDtrSettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=230)]
        public bool enableHomeHealth {
            // Order=230.
            get {
                return this.enableHomeHealthField;
            }
            // Worked case: parsing an enableHomeHealth element with text true sets this to true
            // and its flag to true, so the element is kept on re-serialization.
            set {
                this.enableHomeHealthField = value;
                this.RaisePropertyChanged("enableHomeHealth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHomeHealthSpecified {
            // Switch for element 230.
            get {
                return this.enableHomeHealthFieldSpecified;
            }
            // Notifies after the store.
            set {
                this.enableHomeHealthFieldSpecified = value;
                this.RaisePropertyChanged("enableHomeHealthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=231)]
        public bool enableHomeHlthRschdFlowRcntVer {
            // Element 231.
            get {
                return this.enableHomeHlthRschdFlowRcntVerField;
            }
            // Store then notify.
            set {
                this.enableHomeHlthRschdFlowRcntVerField = value;
                this.RaisePropertyChanged("enableHomeHlthRschdFlowRcntVer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHomeHlthRschdFlowRcntVerSpecified {
            // Presence flag for element 231.
            get {
                return this.enableHomeHlthRschdFlowRcntVerFieldSpecified;
            }
            // Set to true when the element is read.
            set {
                this.enableHomeHlthRschdFlowRcntVerFieldSpecified = value;
                this.RaisePropertyChanged("enableHomeHlthRschdFlowRcntVerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=232)]
        public bool enableIAMPatchModifyPref {
            // Order=232, the highest Order in this run, so this element is written after all the
            // others here.
            get {
                return this.enableIAMPatchModifyPrefField;
            }
            // Stores the value and then raises "enableIAMPatchModifyPref", the same
            // store-then-notify order as the other setters.
            set {
                this.enableIAMPatchModifyPrefField = value;
                this.RaisePropertyChanged("enableIAMPatchModifyPref");
            }
        }
    }
}
