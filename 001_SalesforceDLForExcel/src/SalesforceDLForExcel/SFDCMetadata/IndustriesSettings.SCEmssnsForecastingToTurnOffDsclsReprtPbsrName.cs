/*
 * Adds to IndustriesSettings a run of boolean settings that XmlSerializer maps to XML elements in
 * a fixed sequence, each held in a backing field and announced through RaisePropertyChanged
 * whenever it is assigned. Most flags come in pairs: the value property carries an Order from 373
 * to 421, and an XmlIgnore companion ending in Specified tells the serializer whether to write
 * that element and records, after reading, whether it was present. A caller who wants a setting
 * written must set both the value and its Specified partner. Every setter stores the field first
 * and raises the notification second, with no check for an unchanged value.
 */
namespace SalesforceDLForExcel.SFDCMetadata {
    public partial class IndustriesSettings : Metadata {
        /// <summary>
        /// Order=373 is the lowest position among the elements declared here. XmlSerializer writes
        /// elements in ascending Order, and once any member of a class uses Order it requires one
        /// on every element-mapped member, so a property added to this class needs its own Order
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=373)]
        public bool enableSCEmssnsForecasting {
            get {
                // Returns the field as stored. A bool field starts as false, so before any
                // assignment or deserialization this reads false, which cannot be told apart from
                // an explicit false without also reading enableSCEmssnsForecastingSpecified.
                return this.enableSCEmssnsForecastingField;
            }
            set {
                // The field is written before RaisePropertyChanged runs, so a listener that reads
                // the property back during the notification already sees the new value.
                this.enableSCEmssnsForecastingField = value;
                // The string must equal the property name exactly; renaming the property without
                // this literal would leave listeners waiting on a name that is never raised. No
                // comparison comes first, so assigning the current value again still raises the
                // notification.
                this.RaisePropertyChanged("enableSCEmssnsForecasting");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML and out of the Order sequence, which is why it
        /// needs no Order of its own. XmlSerializer still treats a public bool named after an
        /// element plus Specified as that element's presence switch, and skips the element on write
        /// when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCEmssnsForecastingSpecified {
            get {
                // Worked case: deserializing input that contains enableSCEmssnsForecasting with
                // the text true leaves this flag and the value both true, while input without that
                // element leaves both at false.
                return this.enableSCEmssnsForecastingFieldSpecified;
            }
            set {
                // Assigning here changes presence only. Setting it true while
                // enableSCEmssnsForecasting is false makes the serializer write the element with
                // the text false instead of leaving it out.
                this.enableSCEmssnsForecastingFieldSpecified = value;
                // Raised under the Specified name, so a listener watching only
                // enableSCEmssnsForecasting is not told when presence alone changes.
                this.RaisePropertyChanged("enableSCEmssnsForecastingSpecified");
            }
        }
        
        /// <summary>
        /// Order=374 is one above the previous element, so whenever both are written this element
        /// comes right after enableSCEmssnsForecasting. When that one is skipped, this one moves up
        /// in the output without leaving any gap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=374)]
        public bool enableSCExpansionUseCase {
            get {
                return this.enableSCExpansionUseCaseField;
            }
            set {
                // Worked case: setting this to true while enableSCExpansionUseCaseSpecified stays
                // false writes no enableSCExpansionUseCase element at all. The true is kept in
                // memory but is missing from the output until the flag is also set.
                this.enableSCExpansionUseCaseField = value;
                this.RaisePropertyChanged("enableSCExpansionUseCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExpansionUseCaseSpecified {
            get {
                return this.enableSCExpansionUseCaseFieldSpecified;
            }
            set {
                // Emitting the element needs both members set, in either order. Each assignment
                // raises its own notification, so setting the value and then the flag produces
                // two, first under enableSCExpansionUseCase and then under this Specified name.
                this.enableSCExpansionUseCaseFieldSpecified = value;
                this.RaisePropertyChanged("enableSCExpansionUseCaseSpecified");
            }
        }
        
        /// <summary>
        /// The Order values here are consecutive integers, so no number lies between two
        /// neighbours. Placing a new element between existing ones therefore means renumbering
        /// every later property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=375)]
        public bool enableSCExpansionUseCaseMultiLevel {
            get {
                // Reading has no side effects: it raises nothing and does not look at
                // enableSCExpansionUseCaseMultiLevelSpecified, so a caller checking whether the
                // setting will be written needs a separate read of that flag.
                return this.enableSCExpansionUseCaseMultiLevelField;
            }
            set {
                this.enableSCExpansionUseCaseMultiLevelField = value;
                this.RaisePropertyChanged("enableSCExpansionUseCaseMultiLevel");
            }
        }
        
        /// <summary>
        /// The serializer pairs this flag with its element by name alone, so the part before
        /// Specified must equal enableSCExpansionUseCaseMultiLevel exactly. With any other name the
        /// flag would be an ordinary ignored property, and the bool element would be written every
        /// time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExpansionUseCaseMultiLevelSpecified {
            get {
                return this.enableSCExpansionUseCaseMultiLevelFieldSpecified;
            }
            set {
                // Stored before notifying, as in the value setters, so a handler reacting to this
                // Specified name reads the updated presence.
                this.enableSCExpansionUseCaseMultiLevelFieldSpecified = value;
                this.RaisePropertyChanged("enableSCExpansionUseCaseMultiLevelSpecified");
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the element is named after the property,
        /// enableSCExternalEngMgmt, spelled as it stands. Renaming the property also renames the
        /// element in every document written afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=376)]
        public bool enableSCExternalEngMgmt {
            get {
                return this.enableSCExternalEngMgmtField;
            }
            set {
                // XmlSerializer fills this property through this same setter while reading, so
                // each matching element in the input raises the same notification that a caller's
                // assignment would.
                this.enableSCExternalEngMgmtField = value;
                this.RaisePropertyChanged("enableSCExternalEngMgmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExternalEngMgmtSpecified {
            get {
                return this.enableSCExternalEngMgmtFieldSpecified;
            }
            set {
                // Copying settings between instances needs this flag copied along with
                // enableSCExternalEngMgmt. Copying only the value leaves the copy's flag false,
                // and the element drops out of the copy's XML.
                this.enableSCExternalEngMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableSCExternalEngMgmtSpecified");
            }
        }
        
        /// <summary>
        /// Written as the text true or false. When reading, the XML bool conversion also accepts 1
        /// and 0, so 1 yields true, while text such as yes makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=377)]
        public bool enableSCGenrateCnsmpRcd {
            get {
                return this.enableSCGenrateCnsmpRcdField;
            }
            set {
                this.enableSCGenrateCnsmpRcdField = value;
                this.RaisePropertyChanged("enableSCGenrateCnsmpRcd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCGenrateCnsmpRcdSpecified {
            get {
                return this.enableSCGenrateCnsmpRcdFieldSpecified;
            }
            set {
                // Round trip: reading a document that contains enableSCGenrateCnsmpRcd sets this
                // true, so writing the same instance back emits the element again in slot 377.
                // Reading one without it leaves this false, and the element stays absent.
                this.enableSCGenrateCnsmpRcdFieldSpecified = value;
                this.RaisePropertyChanged("enableSCGenrateCnsmpRcdSpecified");
            }
        }
        
        /// <summary>
        /// A freshly constructed instance has every value and Specified flag declared here at
        /// false, so serializing it writes none of these elements. This one, at Order=378, appears
        /// only after enableSCSNGManagementSpecified is set true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=378)]
        public bool enableSCSNGManagement {
            get {
                return this.enableSCSNGManagementField;
            }
            set {
                this.enableSCSNGManagementField = value;
                // Each assignment raises, including false written over false, so a listener can
                // run with nothing visibly changed and should not take a notification to mean a
                // new value.
                this.RaisePropertyChanged("enableSCSNGManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSNGManagementSpecified {
            get {
                // Reports presence only and says nothing about whether enableSCSNGManagement is
                // true or false. The two reads together give the full state that serialization
                // will use.
                return this.enableSCSNGManagementFieldSpecified;
            }
            set {
                this.enableSCSNGManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableSCSNGManagementSpecified");
            }
        }
        
        /// <summary>
        /// Position 379. The value is a plain bool with no range or dependency checked here, so any
        /// assignment is accepted and stored as given, whatever the other flags hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=379)]
        public bool enableSCScope3HubEnabled {
            get {
                return this.enableSCScope3HubEnabledField;
            }
            set {
                this.enableSCScope3HubEnabledField = value;
                this.RaisePropertyChanged("enableSCScope3HubEnabled");
            }
        }
        
        /// <summary>
        /// The public setter is what lets XmlSerializer mark this true when the
        /// enableSCScope3HubEnabled element is read, so the presence recorded during
        /// deserialization carries into later writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCScope3HubEnabledSpecified {
            get {
                return this.enableSCScope3HubEnabledFieldSpecified;
            }
            set {
                this.enableSCScope3HubEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableSCScope3HubEnabledSpecified");
            }
        }
        
        /// <summary>
        /// Counting from 373, Order=380 makes this the 8th element of the run when every flag is
        /// specified. With only some specified, it keeps its relative place, but its count drops by
        /// the number of earlier elements skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=380)]
        public bool enableSCSnGAffiliates {
            get {
                return this.enableSCSnGAffiliatesField;
            }
            set {
                // The previous value is overwritten and not kept anywhere, so undoing a change
                // means assigning the old value back, which raises a second notification.
                this.enableSCSnGAffiliatesField = value;
                this.RaisePropertyChanged("enableSCSnGAffiliates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSnGAffiliatesSpecified {
            get {
                return this.enableSCSnGAffiliatesFieldSpecified;
            }
            set {
                // Hiding the element by setting this false keeps enableSCSnGAffiliates in memory.
                // Setting it true again later writes the old value back out without reassigning
                // it.
                this.enableSCSnGAffiliatesFieldSpecified = value;
                this.RaisePropertyChanged("enableSCSnGAffiliatesSpecified");
            }
        }
        
        /// <summary>
        /// Presence is judged when serialization runs, so changing enableSCSplitCnsmpRcdSpecified
        /// afterwards has no effect on XML already produced, only on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=381)]
        public bool enableSCSplitCnsmpRcd {
            get {
                return this.enableSCSplitCnsmpRcdField;
            }
            set {
                this.enableSCSplitCnsmpRcdField = value;
                this.RaisePropertyChanged("enableSCSplitCnsmpRcd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSplitCnsmpRcdSpecified {
            get {
                return this.enableSCSplitCnsmpRcdFieldSpecified;
            }
            set {
                // To stop writing a setting, set this false rather than setting
                // enableSCSplitCnsmpRcd to false. A false value with this flag true still writes
                // an element with the text false.
                this.enableSCSplitCnsmpRcdFieldSpecified = value;
                this.RaisePropertyChanged("enableSCSplitCnsmpRcdSpecified");
            }
        }
        
        /// <summary>
        /// Order=382 is the 10th slot of the run. enableSCSplitCnsmpRcd at 381 precedes it, and
        /// enableSCWasteManagement at 383 follows it whenever all three are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=382)]
        public bool enableSCTargetSetting {
            get {
                return this.enableSCTargetSettingField;
            }
            set {
                // Several settings changed in sequence produce one notification per assignment,
                // each under its own name, in the order the assignments are made.
                this.enableSCTargetSettingField = value;
                this.RaisePropertyChanged("enableSCTargetSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCTargetSettingSpecified {
            get {
                return this.enableSCTargetSettingFieldSpecified;
            }
            set {
                this.enableSCTargetSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableSCTargetSettingSpecified");
            }
        }
        
        /// <summary>
        /// Order=383. XmlSerializer checks the Order values of this class when it builds its
        /// serializer for the type, so a mix of members with and without Order shows up as an
        /// exception at that point rather than at compile time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=383)]
        public bool enableSCWasteManagement {
            get {
                return this.enableSCWasteManagementField;
            }
            set {
                this.enableSCWasteManagementField = value;
                this.RaisePropertyChanged("enableSCWasteManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCWasteManagementSpecified {
            get {
                return this.enableSCWasteManagementFieldSpecified;
            }
            set {
                this.enableSCWasteManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableSCWasteManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=384)]
        public bool enableSCWaterManagement {
            get {
                return this.enableSCWaterManagementField;
            }
            set {
                this.enableSCWaterManagementField = value;
                this.RaisePropertyChanged("enableSCWaterManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCWaterManagementSpecified {
            get {
                return this.enableSCWaterManagementFieldSpecified;
            }
            set {
                // Reading input whose enableSCWaterManagement element holds 0 still sets this
                // true, because presence rather than value decides it; the value itself becomes
                // false.
                this.enableSCWaterManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableSCWaterManagementSpecified");
            }
        }
        
        /// <summary>
        /// Order=385, the 13th slot. Output order follows these numbers, not the order in which
        /// callers assign properties, so setting this before enableSCWaterManagement still writes
        /// it after that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=385)]
        public bool enableSampleLimits {
            get {
                return this.enableSampleLimitsField;
            }
            set {
                this.enableSampleLimitsField = value;
                this.RaisePropertyChanged("enableSampleLimits");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSampleLimitsSpecified {
            get {
                return this.enableSampleLimitsFieldSpecified;
            }
            set {
                this.enableSampleLimitsFieldSpecified = value;
                this.RaisePropertyChanged("enableSampleLimitsSpecified");
            }
        }
        
        /// <summary>
        /// The written position depends only on Order, so two instances with the same values and
        /// flags produce these elements in the same sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=386)]
        public bool enableSaveActionsForInternalAssessmentsSetting {
            get {
                return this.enableSaveActionsForInternalAssessmentsSettingField;
            }
            set {
                this.enableSaveActionsForInternalAssessmentsSettingField = value;
                this.RaisePropertyChanged("enableSaveActionsForInternalAssessmentsSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSaveActionsForInternalAssessmentsSettingSpecified {
            get {
                return this.enableSaveActionsForInternalAssessmentsSettingFieldSpecified;
            }
            set {
                this.enableSaveActionsForInternalAssessmentsSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableSaveActionsForInternalAssessmentsSettingSpecified");
            }
        }
        
        /// <summary>
        /// Order=387 makes this the 15th slot. Between
        /// enableSaveActionsForInternalAssessmentsSetting at 386 and enableSchedulerPaymentsPref at
        /// 388, no other element can be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=387)]
        public bool enableSaveAssessmentAsDraft {
            get {
                return this.enableSaveAssessmentAsDraftField;
            }
            set {
                // The setter accepts the assignment even while
                // enableSaveAssessmentAsDraftSpecified is false, and nothing here links the two.
                // The stored value therefore changes without affecting the XML until the flag is
                // set.
                this.enableSaveAssessmentAsDraftField = value;
                this.RaisePropertyChanged("enableSaveAssessmentAsDraft");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSaveAssessmentAsDraftSpecified {
            get {
                return this.enableSaveAssessmentAsDraftFieldSpecified;
            }
            set {
                this.enableSaveAssessmentAsDraftFieldSpecified = value;
                this.RaisePropertyChanged("enableSaveAssessmentAsDraftSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=388)]
        public bool enableSchedulerPaymentsPref {
            get {
                return this.enableSchedulerPaymentsPrefField;
            }
            set {
                this.enableSchedulerPaymentsPrefField = value;
                // Listeners receive only the name. To learn the new value they read
                // enableSchedulerPaymentsPref back, which works because the field was set one line
                // earlier.
                this.RaisePropertyChanged("enableSchedulerPaymentsPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSchedulerPaymentsPrefSpecified {
            get {
                return this.enableSchedulerPaymentsPrefFieldSpecified;
            }
            set {
                this.enableSchedulerPaymentsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableSchedulerPaymentsPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=389)]
        public bool enableScoringFrameworkCRMAPref {
            get {
                return this.enableScoringFrameworkCRMAPrefField;
            }
            set {
                this.enableScoringFrameworkCRMAPrefField = value;
                this.RaisePropertyChanged("enableScoringFrameworkCRMAPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScoringFrameworkCRMAPrefSpecified {
            get {
                return this.enableScoringFrameworkCRMAPrefFieldSpecified;
            }
            set {
                this.enableScoringFrameworkCRMAPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableScoringFrameworkCRMAPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order=390 is the 18th slot. The numbers rise by one per element through 421, so 49
        /// positions in all belong to the value properties declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=390)]
        public bool enableScoringFrameworkOrgPref {
            get {
                return this.enableScoringFrameworkOrgPrefField;
            }
            set {
                this.enableScoringFrameworkOrgPrefField = value;
                this.RaisePropertyChanged("enableScoringFrameworkOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScoringFrameworkOrgPrefSpecified {
            get {
                return this.enableScoringFrameworkOrgPrefFieldSpecified;
            }
            set {
                this.enableScoringFrameworkOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableScoringFrameworkOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// The value is bool rather than a nullable bool, so it has no null state. Whether the
        /// setting is absent is expressed only through enableSentimentAnalysisSpecified, and the
        /// value alone always reads true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=391)]
        public bool enableSentimentAnalysis {
            get {
                return this.enableSentimentAnalysisField;
            }
            set {
                // If a listener throws during the notification, the new value has already been
                // stored and stays, because the assignment comes first.
                this.enableSentimentAnalysisField = value;
                this.RaisePropertyChanged("enableSentimentAnalysis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSentimentAnalysisSpecified {
            get {
                return this.enableSentimentAnalysisFieldSpecified;
            }
            set {
                this.enableSentimentAnalysisFieldSpecified = value;
                this.RaisePropertyChanged("enableSentimentAnalysisSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=392)]
        public bool enableShareSaWithArOrgPref {
            get {
                return this.enableShareSaWithArOrgPrefField;
            }
            set {
                this.enableShareSaWithArOrgPrefField = value;
                this.RaisePropertyChanged("enableShareSaWithArOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShareSaWithArOrgPrefSpecified {
            get {
                return this.enableShareSaWithArOrgPrefFieldSpecified;
            }
            set {
                this.enableShareSaWithArOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableShareSaWithArOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=393)]
        public bool enableSlackForCib {
            get {
                return this.enableSlackForCibField;
            }
            set {
                this.enableSlackForCibField = value;
                this.RaisePropertyChanged("enableSlackForCib");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackForCibSpecified {
            get {
                return this.enableSlackForCibFieldSpecified;
            }
            set {
                this.enableSlackForCibFieldSpecified = value;
                this.RaisePropertyChanged("enableSlackForCibSpecified");
            }
        }
        
        /// <summary>
        /// Order=394. When only the flags at 373, 380 and this one are specified, this element is
        /// written third, because skipped positions leave no trace in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=394)]
        public bool enableSmartAsmtQstnGeneration {
            get {
                return this.enableSmartAsmtQstnGenerationField;
            }
            set {
                this.enableSmartAsmtQstnGenerationField = value;
                this.RaisePropertyChanged("enableSmartAsmtQstnGeneration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSmartAsmtQstnGenerationSpecified {
            get {
                return this.enableSmartAsmtQstnGenerationFieldSpecified;
            }
            set {
                this.enableSmartAsmtQstnGenerationFieldSpecified = value;
                this.RaisePropertyChanged("enableSmartAsmtQstnGenerationSpecified");
            }
        }
        
        /// <summary>
        /// Empty element text is not a valid bool for the XML conversion, so input containing an
        /// empty enableSmartTags element makes deserialization throw instead of yielding false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=395)]
        public bool enableSmartTags {
            get {
                return this.enableSmartTagsField;
            }
            set {
                this.enableSmartTagsField = value;
                this.RaisePropertyChanged("enableSmartTags");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSmartTagsSpecified {
            get {
                return this.enableSmartTagsFieldSpecified;
            }
            set {
                this.enableSmartTagsFieldSpecified = value;
                this.RaisePropertyChanged("enableSmartTagsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=396)]
        public bool enableSourceCodeGeneration {
            get {
                return this.enableSourceCodeGenerationField;
            }
            set {
                // No locking surrounds the store and the notification, so assignments from several
                // threads can interleave their notifications. Callers that share an instance
                // across threads need their own coordination.
                this.enableSourceCodeGenerationField = value;
                this.RaisePropertyChanged("enableSourceCodeGeneration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSourceCodeGenerationSpecified {
            get {
                return this.enableSourceCodeGenerationFieldSpecified;
            }
            set {
                this.enableSourceCodeGenerationFieldSpecified = value;
                this.RaisePropertyChanged("enableSourceCodeGenerationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=397)]
        public bool enableStageAssignmentRulesReEvaluation {
            get {
                return this.enableStageAssignmentRulesReEvaluationField;
            }
            set {
                this.enableStageAssignmentRulesReEvaluationField = value;
                this.RaisePropertyChanged("enableStageAssignmentRulesReEvaluation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStageAssignmentRulesReEvaluationSpecified {
            get {
                return this.enableStageAssignmentRulesReEvaluationFieldSpecified;
            }
            set {
                this.enableStageAssignmentRulesReEvaluationFieldSpecified = value;
                this.RaisePropertyChanged("enableStageAssignmentRulesReEvaluationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=398)]
        public bool enableStories {
            get {
                return this.enableStoriesField;
            }
            set {
                // Assigning true and then false raises two notifications and leaves false stored.
                // Only the value held when serialization runs reaches the XML.
                this.enableStoriesField = value;
                this.RaisePropertyChanged("enableStories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStoriesSpecified {
            get {
                return this.enableStoriesFieldSpecified;
            }
            set {
                this.enableStoriesFieldSpecified = value;
                this.RaisePropertyChanged("enableStoriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=399)]
        public bool enableStuFinancials {
            get {
                return this.enableStuFinancialsField;
            }
            set {
                this.enableStuFinancialsField = value;
                this.RaisePropertyChanged("enableStuFinancials");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStuFinancialsSpecified {
            get {
                return this.enableStuFinancialsFieldSpecified;
            }
            set {
                this.enableStuFinancialsFieldSpecified = value;
                this.RaisePropertyChanged("enableStuFinancialsSpecified");
            }
        }
        
        /// <summary>
        /// Order=400 makes this the 28th element of the run when every flag is specified, because
        /// the 27 positions from 373 to 399 come before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=400)]
        public bool enableStudentFinAgent {
            get {
                return this.enableStudentFinAgentField;
            }
            set {
                this.enableStudentFinAgentField = value;
                this.RaisePropertyChanged("enableStudentFinAgent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentFinAgentSpecified {
            get {
                return this.enableStudentFinAgentFieldSpecified;
            }
            set {
                this.enableStudentFinAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableStudentFinAgentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=401)]
        public bool enableStudentGoals {
            get {
                return this.enableStudentGoalsField;
            }
            set {
                this.enableStudentGoalsField = value;
                this.RaisePropertyChanged("enableStudentGoals");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentGoalsSpecified {
            get {
                return this.enableStudentGoalsFieldSpecified;
            }
            set {
                this.enableStudentGoalsFieldSpecified = value;
                this.RaisePropertyChanged("enableStudentGoalsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=402)]
        public bool enableStudentManagement {
            get {
                return this.enableStudentManagementField;
            }
            set {
                this.enableStudentManagementField = value;
                this.RaisePropertyChanged("enableStudentManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentManagementSpecified {
            get {
                return this.enableStudentManagementFieldSpecified;
            }
            set {
                this.enableStudentManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableStudentManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=403)]
        public bool enableStudentRecruitmentAgent {
            get {
                return this.enableStudentRecruitmentAgentField;
            }
            set {
                this.enableStudentRecruitmentAgentField = value;
                this.RaisePropertyChanged("enableStudentRecruitmentAgent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentRecruitmentAgentSpecified {
            get {
                return this.enableStudentRecruitmentAgentFieldSpecified;
            }
            set {
                this.enableStudentRecruitmentAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableStudentRecruitmentAgentSpecified");
            }
        }
        
        /// <summary>
        /// When all flags are specified, Order=404 puts this 32nd in the run, with 17 elements
        /// still following it up to Order=421.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=404)]
        public bool enableStudentSuccess {
            get {
                return this.enableStudentSuccessField;
            }
            set {
                this.enableStudentSuccessField = value;
                this.RaisePropertyChanged("enableStudentSuccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentSuccessSpecified {
            get {
                // Returns true either when the enableStudentSuccess element was read or when a
                // caller set it. The code keeps no record of which of the two happened.
                return this.enableStudentSuccessFieldSpecified;
            }
            set {
                this.enableStudentSuccessFieldSpecified = value;
                this.RaisePropertyChanged("enableStudentSuccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=405)]
        public bool enableSuggRespForInternalAssmt {
            get {
                return this.enableSuggRespForInternalAssmtField;
            }
            set {
                this.enableSuggRespForInternalAssmtField = value;
                this.RaisePropertyChanged("enableSuggRespForInternalAssmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggRespForInternalAssmtSpecified {
            get {
                return this.enableSuggRespForInternalAssmtFieldSpecified;
            }
            set {
                this.enableSuggRespForInternalAssmtFieldSpecified = value;
                this.RaisePropertyChanged("enableSuggRespForInternalAssmtSpecified");
            }
        }
        
        /// <summary>
        /// The XML written for an instance is fully determined by these values and their presence
        /// flags, so comparing two instances for equal output means comparing both members of each
        /// pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=406)]
        public bool enableSuggestedAssessmentSetting {
            get {
                return this.enableSuggestedAssessmentSettingField;
            }
            set {
                this.enableSuggestedAssessmentSettingField = value;
                this.RaisePropertyChanged("enableSuggestedAssessmentSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedAssessmentSettingSpecified {
            get {
                return this.enableSuggestedAssessmentSettingFieldSpecified;
            }
            set {
                this.enableSuggestedAssessmentSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableSuggestedAssessmentSettingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=407)]
        public bool enableSupplierManagement {
            get {
                return this.enableSupplierManagementField;
            }
            set {
                this.enableSupplierManagementField = value;
                this.RaisePropertyChanged("enableSupplierManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSupplierManagementSpecified {
            get {
                return this.enableSupplierManagementFieldSpecified;
            }
            set {
                this.enableSupplierManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableSupplierManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=408)]
        public bool enableSustainabilityCloud {
            get {
                return this.enableSustainabilityCloudField;
            }
            set {
                this.enableSustainabilityCloudField = value;
                this.RaisePropertyChanged("enableSustainabilityCloud");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSustainabilityCloudSpecified {
            get {
                return this.enableSustainabilityCloudFieldSpecified;
            }
            set {
                this.enableSustainabilityCloudFieldSpecified = value;
                this.RaisePropertyChanged("enableSustainabilityCloudSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=409)]
        public bool enableSyncInteractionsPref {
            get {
                return this.enableSyncInteractionsPrefField;
            }
            set {
                this.enableSyncInteractionsPrefField = value;
                this.RaisePropertyChanged("enableSyncInteractionsPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSyncInteractionsPrefSpecified {
            get {
                return this.enableSyncInteractionsPrefFieldSpecified;
            }
            set {
                this.enableSyncInteractionsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableSyncInteractionsPrefSpecified");
            }
        }
        
        /// <summary>
        /// Element names in XML are case-sensitive, so input that spells
        /// enableTRcrtMgmtSklCoCmtyPref with different capitalization is not matched to this
        /// property and leaves enableTRcrtMgmtSklCoCmtyPrefSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=410)]
        public bool enableTRcrtMgmtSklCoCmtyPref {
            get {
                return this.enableTRcrtMgmtSklCoCmtyPrefField;
            }
            set {
                this.enableTRcrtMgmtSklCoCmtyPrefField = value;
                this.RaisePropertyChanged("enableTRcrtMgmtSklCoCmtyPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTRcrtMgmtSklCoCmtyPrefSpecified {
            get {
                return this.enableTRcrtMgmtSklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enableTRcrtMgmtSklCoCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTRcrtMgmtSklCoCmtyPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=411)]
        public bool enableTearSheetPref {
            get {
                return this.enableTearSheetPrefField;
            }
            set {
                this.enableTearSheetPrefField = value;
                this.RaisePropertyChanged("enableTearSheetPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTearSheetPrefSpecified {
            get {
                return this.enableTearSheetPrefFieldSpecified;
            }
            set {
                this.enableTearSheetPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTearSheetPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=412)]
        public bool enableTextExtract {
            get {
                return this.enableTextExtractField;
            }
            set {
                this.enableTextExtractField = value;
                this.RaisePropertyChanged("enableTextExtract");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTextExtractSpecified {
            get {
                return this.enableTextExtractFieldSpecified;
            }
            set {
                this.enableTextExtractFieldSpecified = value;
                this.RaisePropertyChanged("enableTextExtractSpecified");
            }
        }
        
        /// <summary>
        /// enableTimelineCachePref at 413 is written before enableTimelinePref at 414 only because
        /// of their Order values. Swapping those two numbers would swap the elements in every
        /// document written afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=413)]
        public bool enableTimelineCachePref {
            get {
                return this.enableTimelineCachePrefField;
            }
            set {
                this.enableTimelineCachePrefField = value;
                this.RaisePropertyChanged("enableTimelineCachePref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimelineCachePrefSpecified {
            get {
                return this.enableTimelineCachePrefFieldSpecified;
            }
            set {
                this.enableTimelineCachePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTimelineCachePrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=414)]
        public bool enableTimelinePref {
            get {
                return this.enableTimelinePrefField;
            }
            set {
                this.enableTimelinePrefField = value;
                this.RaisePropertyChanged("enableTimelinePref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimelinePrefSpecified {
            get {
                return this.enableTimelinePrefFieldSpecified;
            }
            set {
                this.enableTimelinePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTimelinePrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=415)]
        public bool enableTlntRcrtMgmtRcrutSklPref {
            get {
                return this.enableTlntRcrtMgmtRcrutSklPrefField;
            }
            set {
                this.enableTlntRcrtMgmtRcrutSklPrefField = value;
                this.RaisePropertyChanged("enableTlntRcrtMgmtRcrutSklPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTlntRcrtMgmtRcrutSklPrefSpecified {
            get {
                return this.enableTlntRcrtMgmtRcrutSklPrefFieldSpecified;
            }
            set {
                this.enableTlntRcrtMgmtRcrutSklPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTlntRcrtMgmtRcrutSklPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=416)]
        public bool enableTlntRcrtMgmtSklCmtyPref {
            get {
                return this.enableTlntRcrtMgmtSklCmtyPrefField;
            }
            set {
                this.enableTlntRcrtMgmtSklCmtyPrefField = value;
                this.RaisePropertyChanged("enableTlntRcrtMgmtSklCmtyPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTlntRcrtMgmtSklCmtyPrefSpecified {
            get {
                return this.enableTlntRcrtMgmtSklCmtyPrefFieldSpecified;
            }
            set {
                this.enableTlntRcrtMgmtSklCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTlntRcrtMgmtSklCmtyPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=417)]
        public bool enableTopicOrTemplate {
            get {
                return this.enableTopicOrTemplateField;
            }
            set {
                this.enableTopicOrTemplateField = value;
                this.RaisePropertyChanged("enableTopicOrTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicOrTemplateSpecified {
            get {
                return this.enableTopicOrTemplateFieldSpecified;
            }
            set {
                this.enableTopicOrTemplateFieldSpecified = value;
                this.RaisePropertyChanged("enableTopicOrTemplateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=418)]
        public bool enableTopicTimeSlot {
            get {
                return this.enableTopicTimeSlotField;
            }
            set {
                this.enableTopicTimeSlotField = value;
                this.RaisePropertyChanged("enableTopicTimeSlot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicTimeSlotSpecified {
            get {
                return this.enableTopicTimeSlotFieldSpecified;
            }
            set {
                this.enableTopicTimeSlotFieldSpecified = value;
                this.RaisePropertyChanged("enableTopicTimeSlotSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=419)]
        public bool enableTrackApplicationsPref {
            get {
                return this.enableTrackApplicationsPrefField;
            }
            set {
                this.enableTrackApplicationsPrefField = value;
                // Raised after the store with no value comparison, so toggling
                // enableTrackApplicationsPref several times raises one notification per
                // assignment: three assignments give three notifications.
                this.RaisePropertyChanged("enableTrackApplicationsPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrackApplicationsPrefSpecified {
            get {
                return this.enableTrackApplicationsPrefFieldSpecified;
            }
            set {
                this.enableTrackApplicationsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTrackApplicationsPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order=420, the 48th slot. When every element is specified, only
        /// enableTurnOffDsclsReprtPbsrName at 421 is written after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=420)]
        public bool enableTrialManagementRandomization {
            get {
                return this.enableTrialManagementRandomizationField;
            }
            set {
                this.enableTrialManagementRandomizationField = value;
                this.RaisePropertyChanged("enableTrialManagementRandomization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrialManagementRandomizationSpecified {
            get {
                return this.enableTrialManagementRandomizationFieldSpecified;
            }
            set {
                this.enableTrialManagementRandomizationFieldSpecified = value;
                this.RaisePropertyChanged("enableTrialManagementRandomizationSpecified");
            }
        }
        
        /// <summary>
        /// Order=421 is the highest value here, making this the 49th and final element of the run:
        /// 421 minus 373 leaves 48 positions before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=421)]
        public bool enableTurnOffDsclsReprtPbsrName {
            get {
                return this.enableTurnOffDsclsReprtPbsrNameField;
            }
            set {
                this.enableTurnOffDsclsReprtPbsrNameField = value;
                this.RaisePropertyChanged("enableTurnOffDsclsReprtPbsrName");
            }
        }
    }
}
