#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    public partial class IndustriesSettings : Metadata {
        
        /// <summary>
        /// Uses the XmlSerializer "Specified" naming rule. When the element property with the same
        /// name minus the suffix is serialized, a false flag means its element is left out. When an
        /// XML document is read, the serializer sets the flag to true for each such element it
        /// finds. XmlIgnore keeps the flag itself from becoming an element, so it needs no Order
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClinicalDataModelSpecified {
            get {
                // Returns the stored flag with no computation. A new instance reports false here
                // until code sets it or the deserializer meets the matching element.
                return this.enableClinicalDataModelFieldSpecified;
            }
            set {
                // The field is written before the notification below, so anything that runs inside
                // RaisePropertyChanged and reads this property back through the getter already
                // sees the new value.
                this.enableClinicalDataModelFieldSpecified = value;
                // The string passed here must match the property name exactly. Renaming the
                // property without editing this literal leaves notifications reporting a name that
                // no longer exists.
                this.RaisePropertyChanged("enableClinicalDataModelSpecified");
            }
        }
        
        /// <summary>
        /// Order 96 is the lowest position in this file, so this element is written after any
        /// member with a smaller Order and before enableCmplLogUseUserLocale at 97. For example,
        /// setting this to true while its Specified flag stays false still produces no element at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public bool enableCmplControlTestPref {
            get {
                // Reads the backing field unchanged. The bool default of false is what callers see
                // when neither code nor the deserializer has assigned a value.
                return this.enableCmplControlTestPrefField;
            }
            set {
                // There is no check against the current value. Assigning false to a property that
                // is already false still runs the notification call below, so listeners can see
                // calls that change nothing.
                this.enableCmplControlTestPrefField = value;
                this.RaisePropertyChanged("enableCmplControlTestPref");
            }
        }
        
        /// <summary>
        /// Flag for the Order 96 element. Setting this to true while the value is false writes an
        /// explicit false element. That output differs from leaving the flag false, which omits the
        /// element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplControlTestPrefSpecified {
            get {
                return this.enableCmplControlTestPrefFieldSpecified;
            }
            set {
                this.enableCmplControlTestPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCmplControlTestPrefSpecified");
            }
        }
        
        /// <summary>
        /// With no ElementName given, the element name is the property name exactly as spelled, so
        /// the XML tag is enableCmplLogUseUserLocale. It sits at Order 97, between the Order 96 and
        /// 98 elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public bool enableCmplLogUseUserLocale {
            get {
                return this.enableCmplLogUseUserLocaleField;
            }
            set {
                // The value is stored as given, with no validation, because a bool has no range to
                // check.
                this.enableCmplLogUseUserLocaleField = value;
                this.RaisePropertyChanged("enableCmplLogUseUserLocale");
            }
        }
        
        /// <summary>
        /// When reading, XmlSerializer parses xs:boolean text, so both "true" and "1" in the
        /// matching element set the value to true. In either case this flag becomes true because
        /// the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplLogUseUserLocaleSpecified {
            get {
                return this.enableCmplLogUseUserLocaleFieldSpecified;
            }
            set {
                this.enableCmplLogUseUserLocaleFieldSpecified = value;
                this.RaisePropertyChanged("enableCmplLogUseUserLocaleSpecified");
            }
        }
        
        /// <summary>
        /// Order 98 places this element directly after enableCmplLogUseUserLocale and before
        /// enableCmplntMgmtSklCoCmtyPref in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool enableCmplStatusTransValidation {
            get {
                return this.enableCmplStatusTransValidationField;
            }
            set {
                // Only the value field changes here. The paired Specified flag keeps whatever it
                // held, so enabling this setting through code alone does not make it appear in
                // serialized output.
                this.enableCmplStatusTransValidationField = value;
                this.RaisePropertyChanged("enableCmplStatusTransValidation");
            }
        }
        
        /// <summary>
        /// To emit the Order 98 element, both this flag and the value must be set. It does not
        /// matter which is set first, because the serializer reads both only when it writes the
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplStatusTransValidationSpecified {
            get {
                return this.enableCmplStatusTransValidationFieldSpecified;
            }
            set {
                this.enableCmplStatusTransValidationFieldSpecified = value;
                this.RaisePropertyChanged("enableCmplStatusTransValidationSpecified");
            }
        }
        
        /// <summary>
        /// Order 99. The element name keeps the property's abbreviated spelling exactly, so an
        /// incoming tag must match it character for character to be bound here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public bool enableCmplntMgmtSklCoCmtyPref {
            get {
                return this.enableCmplntMgmtSklCoCmtyPrefField;
            }
            set {
                this.enableCmplntMgmtSklCoCmtyPrefField = value;
                this.RaisePropertyChanged("enableCmplntMgmtSklCoCmtyPref");
            }
        }
        
        /// <summary>
        /// The flag for the Order 99 element. It can be cleared to remove the element from output
        /// without changing the stored value. The value survives and reappears once the flag is set
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCmplntMgmtSklCoCmtyPrefSpecified {
            get {
                return this.enableCmplntMgmtSklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enableCmplntMgmtSklCoCmtyPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCmplntMgmtSklCoCmtyPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 100. The element name carries the capital "L" from the property name. XML element
        /// matching is case-sensitive, so a tag spelled with a lowercase "l" would not bind to this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool enableCollectionFLowOps {
            get {
                return this.enableCollectionFLowOpsField;
            }
            set {
                // As in every setter here, the store and the notification happen in one call. A
                // caller that sets both this value and its flag therefore triggers two separate
                // RaisePropertyChanged calls, one for each name.
                this.enableCollectionFLowOpsField = value;
                this.RaisePropertyChanged("enableCollectionFLowOps");
            }
        }
        
        /// <summary>
        /// When the deserializer reads the Order 100 element, it assigns through the public
        /// setters. The value setter and this flag's setter both run, so each element read results
        /// in two notifications.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionFLowOpsSpecified {
            get {
                return this.enableCollectionFLowOpsFieldSpecified;
            }
            set {
                this.enableCollectionFLowOpsFieldSpecified = value;
                this.RaisePropertyChanged("enableCollectionFLowOpsSpecified");
            }
        }
        
        /// <summary>
        /// Order 101, written after the Order 100 element. Setting it to true together with its
        /// Specified flag yields an element whose text is the lowercase string "true", the form
        /// XmlSerializer uses for bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool enableCollectionRiskScoringCFE {
            get {
                return this.enableCollectionRiskScoringCFEField;
            }
            set {
                this.enableCollectionRiskScoringCFEField = value;
                this.RaisePropertyChanged("enableCollectionRiskScoringCFE");
            }
        }
        
        /// <summary>
        /// Flag for Order 101. It starts false, so an instance built in code omits this element
        /// until the flag is turned on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionRiskScoringCFESpecified {
            get {
                return this.enableCollectionRiskScoringCFEFieldSpecified;
            }
            set {
                this.enableCollectionRiskScoringCFEFieldSpecified = value;
                this.RaisePropertyChanged("enableCollectionRiskScoringCFESpecified");
            }
        }
        
        /// <summary>
        /// Order 102. Each Order number in this file is used once and climbs by one per element
        /// property. A new member inserted here would need a number that does not collide with its
        /// neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool enableCollectionTimeline {
            get {
                return this.enableCollectionTimelineField;
            }
            set {
                this.enableCollectionTimelineField = value;
                this.RaisePropertyChanged("enableCollectionTimeline");
            }
        }
        
        /// <summary>
        /// Controls only the Order 102 element. It has no effect on the neighbouring pairs, which
        /// keep their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionTimelineSpecified {
            get {
                return this.enableCollectionTimelineFieldSpecified;
            }
            set {
                this.enableCollectionTimelineFieldSpecified = value;
                this.RaisePropertyChanged("enableCollectionTimelineSpecified");
            }
        }
        
        /// <summary>
        /// Order 103. Like the other element properties, it is a plain bool. It cannot express
        /// "unset", and that job is left to the paired flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool enableComparisonViewAI {
            get {
                return this.enableComparisonViewAIField;
            }
            set {
                this.enableComparisonViewAIField = value;
                this.RaisePropertyChanged("enableComparisonViewAI");
            }
        }
        
        /// <summary>
        /// Taken together with the value above, this flag gives three distinct outcomes: element
        /// absent, element false, or element true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComparisonViewAISpecified {
            get {
                return this.enableComparisonViewAIFieldSpecified;
            }
            set {
                this.enableComparisonViewAIFieldSpecified = value;
                this.RaisePropertyChanged("enableComparisonViewAISpecified");
            }
        }
        
        /// <summary>
        /// Order 104. The stored value reaches the output only through the getter, which the
        /// serializer calls when it writes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool enableComplianceClauseExtrctPref {
            get {
                return this.enableComplianceClauseExtrctPrefField;
            }
            set {
                this.enableComplianceClauseExtrctPrefField = value;
                this.RaisePropertyChanged("enableComplianceClauseExtrctPref");
            }
        }
        
        /// <summary>
        /// The flag for the Order 104 element. If it is left false, the element is skipped even
        /// when the value above is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComplianceClauseExtrctPrefSpecified {
            get {
                return this.enableComplianceClauseExtrctPrefFieldSpecified;
            }
            set {
                this.enableComplianceClauseExtrctPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableComplianceClauseExtrctPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 105 starts a run of element properties with a shared name prefix that lasts
        /// through Order 122. Each property in that run is an independent value and flag pair, so
        /// setting one changes none of the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool enableCompliantDataSharingForAccount {
            get {
                return this.enableCompliantDataSharingForAccountField;
            }
            set {
                this.enableCompliantDataSharingForAccountField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForAccount");
            }
        }
        
        /// <summary>
        /// Governs only the Order 105 element. For example, with this flag true and the Order 106
        /// flag false, only the Order 105 element appears among the two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForAccountSpecified {
            get {
                return this.enableCompliantDataSharingForAccountFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForAccountFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForAccountSpecified");
            }
        }
        
        /// <summary>
        /// Order 106. The element sits between the Order 105 and 107 elements whenever its flag is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool enableCompliantDataSharingForBudget {
            get {
                return this.enableCompliantDataSharingForBudgetField;
            }
            set {
                this.enableCompliantDataSharingForBudgetField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForBudget");
            }
        }
        
        /// <summary>
        /// The flag for Order 106. A document that lacks this element leaves the flag false after
        /// reading, so re-serializing that object omits the element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForBudgetSpecified {
            get {
                return this.enableCompliantDataSharingForBudgetFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForBudgetFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForBudgetSpecified");
            }
        }
        
        /// <summary>
        /// Order 107. It is a separate element from the Order 106 one, even though the two names
        /// share a prefix, and each needs its own flag to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool enableCompliantDataSharingForBudgetSiteUsers {
            get {
                return this.enableCompliantDataSharingForBudgetSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForBudgetSiteUsersField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForBudgetSiteUsers");
            }
        }
        
        /// <summary>
        /// Flag for Order 107. The notification name passed in the setter includes the "Specified"
        /// suffix, which keeps it distinct from the value property's notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForBudgetSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForBudgetSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForBudgetSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForBudgetSiteUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 108. The store-then-notify order in its setter matches every other setter in this
        /// file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool enableCompliantDataSharingForCustomObjects {
            get {
                return this.enableCompliantDataSharingForCustomObjectsField;
            }
            set {
                this.enableCompliantDataSharingForCustomObjectsField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForCustomObjects");
            }
        }
        
        /// <summary>
        /// The flag for the Order 108 element. It is ignored by the serializer as an element, yet
        /// it is still read to decide whether Order 108 is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForCustomObjectsSpecified {
            get {
                return this.enableCompliantDataSharingForCustomObjectsFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForCustomObjectsFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForCustomObjectsSpecified");
            }
        }
        
        /// <summary>
        /// Order 109. The value is written only when the flag below is true at the moment of
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool enableCompliantDataSharingForFinancialDeal {
            get {
                return this.enableCompliantDataSharingForFinancialDealField;
            }
            set {
                this.enableCompliantDataSharingForFinancialDealField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFinancialDeal");
            }
        }
        
        /// <summary>
        /// Flag for Order 109. A round trip of a document that contains this element sets both the
        /// value and this flag, so writing the object again reproduces the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFinancialDealSpecified {
            get {
                return this.enableCompliantDataSharingForFinancialDealFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFinancialDealFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFinancialDealSpecified");
            }
        }
        
        /// <summary>
        /// Order 110, the first of the pair at 110 and 111, whose names differ only by a trailing
        /// word. The two are bound separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public bool enableCompliantDataSharingForFundingAward {
            get {
                return this.enableCompliantDataSharingForFundingAwardField;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingAward");
            }
        }
        
        /// <summary>
        /// The flag for Order 110. It is independent of the Order 111 flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingAwardSpecified {
            get {
                return this.enableCompliantDataSharingForFundingAwardFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingAwardSpecified");
            }
        }
        
        /// <summary>
        /// Order 111 places this element directly after the Order 110 one. Its tag is the longer
        /// name, exactly as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public bool enableCompliantDataSharingForFundingAwardSiteUsers {
            get {
                return this.enableCompliantDataSharingForFundingAwardSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardSiteUsersField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingAwardSiteUsers");
            }
        }
        
        /// <summary>
        /// Flag for Order 111. Deserializing a document that has only the Order 110 element leaves
        /// this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingAwardSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingAwardSiteUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 112. The element appears only when the flag below is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public bool enableCompliantDataSharingForFundingOpportunity {
            get {
                return this.enableCompliantDataSharingForFundingOpportunityField;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunityField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingOpportunity");
            }
        }
        
        /// <summary>
        /// The flag for the Order 112 element. It defaults to false, which omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingOpportunitySpecified {
            get {
                return this.enableCompliantDataSharingForFundingOpportunityFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunityFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingOpportunitySpecified");
            }
        }
        
        /// <summary>
        /// Order 113. It follows the Order 112 element and precedes Order 114 in the serialized
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public bool enableCompliantDataSharingForFundingOpportunitySiteUsers {
            get {
                return this.enableCompliantDataSharingForFundingOpportunitySiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunitySiteUsersField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingOpportunitySiteUsers");
            }
        }
        
        /// <summary>
        /// Flag for Order 113. Setting it false after deserialization drops this element from the
        /// next write, while the value stays stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingOpportunitySiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForFundingOpportunitySiteUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 114 starts a group of four related names at 114 through 117. Each has its own
        /// element and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public bool enableCompliantDataSharingForIndividualApplication {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplication");
            }
        }
        
        /// <summary>
        /// The flag for Order 114. Turning it on affects only this element, not the three related
        /// names that follow.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplicationSpecified");
            }
        }
        
        /// <summary>
        /// Order 115. The bool is stored as given and written as "true" or "false" when its flag
        /// allows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public bool enableCompliantDataSharingForIndividualApplicationSiteUsers {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationSiteUsersField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplicationSiteUsers");
            }
        }
        
        /// <summary>
        /// Flag for Order 115. The deserializer sets it when this exact element name appears in the
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplicationSiteUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 116. The value setter does not touch its flag, so the value and the flag stay
        /// under separate control.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public bool enableCompliantDataSharingForIndividualApplicationTask {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplicationTask");
            }
        }
        
        /// <summary>
        /// The flag for Order 116. Both setters notify, so a listener keyed on property names can
        /// tell a value change from a flag change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationTaskSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplicationTaskSpecified");
            }
        }
        
        /// <summary>
        /// Order 117 closes the group of four related names. The element is written after Order 116
        /// and before Order 118.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public bool enableCompliantDataSharingForIndividualApplicationTaskSiteUsers {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplicationTaskSiteUsers");
            }
        }
        
        /// <summary>
        /// Flag for Order 117. It works the same way as every other suffix flag in this file.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationTaskSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationTaskSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForIndividualApplicationTaskSiteUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 118. This element is written only when the flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public bool enableCompliantDataSharingForInteraction {
            get {
                return this.enableCompliantDataSharingForInteractionField;
            }
            set {
                this.enableCompliantDataSharingForInteractionField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForInteraction");
            }
        }
        
        /// <summary>
        /// The flag for Order 118. Setting it to true with a false value emits an explicit false
        /// element rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForInteractionSpecified {
            get {
                return this.enableCompliantDataSharingForInteractionFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForInteractionFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForInteractionSpecified");
            }
        }
        
        /// <summary>
        /// Order 119. Its name extends the Order 118 name, but the two map to different XML
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool enableCompliantDataSharingForInteractionSummary {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryField;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForInteractionSummary");
            }
        }
        
        /// <summary>
        /// Flag for Order 119. It is independent of the Order 118 flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForInteractionSummarySpecified {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForInteractionSummarySpecified");
            }
        }
        
        /// <summary>
        /// Order 120. Like the others, it is a bool with a default of false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public bool enableCompliantDataSharingForOpportunity {
            get {
                return this.enableCompliantDataSharingForOpportunityField;
            }
            set {
                this.enableCompliantDataSharingForOpportunityField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForOpportunity");
            }
        }
        
        /// <summary>
        /// The flag for Order 120. An instance built in code omits this element until the flag is
        /// turned on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForOpportunitySpecified {
            get {
                return this.enableCompliantDataSharingForOpportunityFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForOpportunityFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForOpportunitySpecified");
            }
        }
        
        /// <summary>
        /// Order 121 starts the last pair of the shared-prefix run, at 121 and 122.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool enableCompliantDataSharingForPreliminaryApplicationRef {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefField;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForPreliminaryApplicationRef");
            }
        }
        
        /// <summary>
        /// Flag for Order 121. It is cleared by default, so the element is left out of output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSpecified {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForPreliminaryApplicationRefSpecified");
            }
        }
        
        /// <summary>
        /// Order 122 ends the shared-prefix run that began at Order 105. The next element, at 123,
        /// has an unrelated name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsers {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForPreliminaryApplicationRefSiteUsers");
            }
        }
        
        /// <summary>
        /// The flag for Order 122. Reading a document that contains this element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 123. The element name is the property name exactly as spelled. Nothing in this
        /// code explains the name beyond that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool enableComprehendMedical {
            get {
                return this.enableComprehendMedicalField;
            }
            set {
                this.enableComprehendMedicalField = value;
                this.RaisePropertyChanged("enableComprehendMedical");
            }
        }
        
        /// <summary>
        /// Flag for Order 123. It must be true for this element to appear in serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComprehendMedicalSpecified {
            get {
                return this.enableComprehendMedicalFieldSpecified;
            }
            set {
                this.enableComprehendMedicalFieldSpecified = value;
                this.RaisePropertyChanged("enableComprehendMedicalSpecified");
            }
        }
        
        /// <summary>
        /// Order 124. Assigning this value raises a notification under its own name only, not under
        /// its flag's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public bool enableContactCenterAccess {
            get {
                return this.enableContactCenterAccessField;
            }
            set {
                this.enableContactCenterAccessField = value;
                this.RaisePropertyChanged("enableContactCenterAccess");
            }
        }
        
        /// <summary>
        /// The flag for Order 124. Its getter returns the field directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactCenterAccessSpecified {
            get {
                return this.enableContactCenterAccessFieldSpecified;
            }
            set {
                this.enableContactCenterAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableContactCenterAccessSpecified");
            }
        }
        
        /// <summary>
        /// Order 125. It is written after Order 124 and before Order 126 when its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public bool enableContractExtractionWithDocumentAIPref {
            get {
                return this.enableContractExtractionWithDocumentAIPrefField;
            }
            set {
                this.enableContractExtractionWithDocumentAIPrefField = value;
                this.RaisePropertyChanged("enableContractExtractionWithDocumentAIPref");
            }
        }
        
        /// <summary>
        /// Flag for Order 125. Its false default omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractExtractionWithDocumentAIPrefSpecified {
            get {
                return this.enableContractExtractionWithDocumentAIPrefFieldSpecified;
            }
            set {
                this.enableContractExtractionWithDocumentAIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableContractExtractionWithDocumentAIPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 126. The value and its flag together decide what appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public bool enableContractMgmtPref {
            get {
                return this.enableContractMgmtPrefField;
            }
            set {
                this.enableContractMgmtPrefField = value;
                this.RaisePropertyChanged("enableContractMgmtPref");
            }
        }
        
        /// <summary>
        /// The flag for Order 126. Setting it false leaves the value stored but unwritten.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractMgmtPrefSpecified {
            get {
                return this.enableContractMgmtPrefFieldSpecified;
            }
            set {
                this.enableContractMgmtPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableContractMgmtPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 127. Like every element property here, this one has no custom default, so the
        /// value starts as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool enableContractSearchPref {
            get {
                return this.enableContractSearchPrefField;
            }
            set {
                this.enableContractSearchPrefField = value;
                this.RaisePropertyChanged("enableContractSearchPref");
            }
        }
        
        /// <summary>
        /// Flag for Order 127. Reading a document sets it to true when this element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractSearchPrefSpecified {
            get {
                return this.enableContractSearchPrefFieldSpecified;
            }
            set {
                this.enableContractSearchPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableContractSearchPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 128. Its element follows the Order 127 element in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public bool enableContractsAIPref {
            get {
                return this.enableContractsAIPrefField;
            }
            set {
                this.enableContractsAIPrefField = value;
                this.RaisePropertyChanged("enableContractsAIPref");
            }
        }
        
        /// <summary>
        /// The flag for Order 128. It is separate from the value's notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractsAIPrefSpecified {
            get {
                return this.enableContractsAIPrefFieldSpecified;
            }
            set {
                this.enableContractsAIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableContractsAIPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 129. The stored bool is written lowercase when the flag allows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public bool enableCorporateRelations {
            get {
                return this.enableCorporateRelationsField;
            }
            set {
                this.enableCorporateRelationsField = value;
                this.RaisePropertyChanged("enableCorporateRelations");
            }
        }
        
        /// <summary>
        /// Flag for Order 129. Its false default omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCorporateRelationsSpecified {
            get {
                return this.enableCorporateRelationsFieldSpecified;
            }
            set {
                this.enableCorporateRelationsFieldSpecified = value;
                this.RaisePropertyChanged("enableCorporateRelationsSpecified");
            }
        }
        
        /// <summary>
        /// Order 130. Nothing in the class ties this value to any other property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public bool enableCosConflicts {
            get {
                return this.enableCosConflictsField;
            }
            set {
                this.enableCosConflictsField = value;
                this.RaisePropertyChanged("enableCosConflicts");
            }
        }
        
        /// <summary>
        /// The flag for Order 130. The element appears in output only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCosConflictsSpecified {
            get {
                return this.enableCosConflictsFieldSpecified;
            }
            set {
                this.enableCosConflictsFieldSpecified = value;
                this.RaisePropertyChanged("enableCosConflictsSpecified");
            }
        }
        
        /// <summary>
        /// Order 131, the first of two neighbouring properties whose names end the same way, at 131
        /// and 132.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public bool enableCourseOpsAgent {
            get {
                return this.enableCourseOpsAgentField;
            }
            set {
                this.enableCourseOpsAgentField = value;
                this.RaisePropertyChanged("enableCourseOpsAgent");
            }
        }
        
        /// <summary>
        /// Flag for Order 131. It is independent of the Order 132 flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCourseOpsAgentSpecified {
            get {
                return this.enableCourseOpsAgentFieldSpecified;
            }
            set {
                this.enableCourseOpsAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableCourseOpsAgentSpecified");
            }
        }
        
        /// <summary>
        /// Order 132. It follows Order 131 directly in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public bool enableCourseSearchAgent {
            get {
                return this.enableCourseSearchAgentField;
            }
            set {
                this.enableCourseSearchAgentField = value;
                this.RaisePropertyChanged("enableCourseSearchAgent");
            }
        }
        
        /// <summary>
        /// The flag for Order 132. Setting this flag alone, without a true value, writes an
        /// explicit false element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCourseSearchAgentSpecified {
            get {
                return this.enableCourseSearchAgentFieldSpecified;
            }
            set {
                this.enableCourseSearchAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableCourseSearchAgentSpecified");
            }
        }
        
        /// <summary>
        /// Order 133. Its long name becomes the XML tag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public bool enableCreateMultiAttendeeEventOrgPref {
            get {
                return this.enableCreateMultiAttendeeEventOrgPrefField;
            }
            set {
                this.enableCreateMultiAttendeeEventOrgPrefField = value;
                this.RaisePropertyChanged("enableCreateMultiAttendeeEventOrgPref");
            }
        }
        
        /// <summary>
        /// Flag for Order 133. Its default is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateMultiAttendeeEventOrgPrefSpecified {
            get {
                return this.enableCreateMultiAttendeeEventOrgPrefFieldSpecified;
            }
            set {
                this.enableCreateMultiAttendeeEventOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCreateMultiAttendeeEventOrgPrefSpecified");
            }
        }
        
        /// <summary>
        /// Order 134. It is written after Order 133 and before Order 135.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public bool enableCrisisCenterAccess {
            get {
                return this.enableCrisisCenterAccessField;
            }
            set {
                this.enableCrisisCenterAccessField = value;
                this.RaisePropertyChanged("enableCrisisCenterAccess");
            }
        }
        
        /// <summary>
        /// The flag for Order 134. Reading a document sets it to true when this element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrisisCenterAccessSpecified {
            get {
                return this.enableCrisisCenterAccessFieldSpecified;
            }
            set {
                this.enableCrisisCenterAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableCrisisCenterAccessSpecified");
            }
        }
        
        /// <summary>
        /// Order 135. The value is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public bool enableCriteriaBasedSearchAndFilter {
            get {
                return this.enableCriteriaBasedSearchAndFilterField;
            }
            set {
                this.enableCriteriaBasedSearchAndFilterField = value;
                this.RaisePropertyChanged("enableCriteriaBasedSearchAndFilter");
            }
        }
        
        /// <summary>
        /// Flag for Order 135. The element is omitted while this flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCriteriaBasedSearchAndFilterSpecified {
            get {
                return this.enableCriteriaBasedSearchAndFilterFieldSpecified;
            }
            set {
                this.enableCriteriaBasedSearchAndFilterFieldSpecified = value;
                this.RaisePropertyChanged("enableCriteriaBasedSearchAndFilterSpecified");
            }
        }
        
        /// <summary>
        /// Order 136, the first of two related names at 136 and 137.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public bool enableCustomFlowsOnCycleCount {
            get {
                return this.enableCustomFlowsOnCycleCountField;
            }
            set {
                this.enableCustomFlowsOnCycleCountField = value;
                this.RaisePropertyChanged("enableCustomFlowsOnCycleCount");
            }
        }
        
        /// <summary>
        /// The flag for Order 136. It is independent of the Order 137 flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomFlowsOnCycleCountSpecified {
            get {
                return this.enableCustomFlowsOnCycleCountFieldSpecified;
            }
            set {
                this.enableCustomFlowsOnCycleCountFieldSpecified = value;
                this.RaisePropertyChanged("enableCustomFlowsOnCycleCountSpecified");
            }
        }
        
        /// <summary>
        /// Order 137. It follows Order 136 in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public bool enableCustomFlowsOnExpiryPage {
            get {
                return this.enableCustomFlowsOnExpiryPageField;
            }
            set {
                this.enableCustomFlowsOnExpiryPageField = value;
                this.RaisePropertyChanged("enableCustomFlowsOnExpiryPage");
            }
        }
        
        /// <summary>
        /// Flag for Order 137. Its false default omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomFlowsOnExpiryPageSpecified {
            get {
                return this.enableCustomFlowsOnExpiryPageFieldSpecified;
            }
            set {
                this.enableCustomFlowsOnExpiryPageFieldSpecified = value;
                this.RaisePropertyChanged("enableCustomFlowsOnExpiryPageSpecified");
            }
        }
        
        /// <summary>
        /// Order 138. The odd capitalization in the name is kept as written, and the tag must match
        /// it exactly when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool enableDCHEnGpt {
            get {
                return this.enableDCHEnGptField;
            }
            set {
                this.enableDCHEnGptField = value;
                this.RaisePropertyChanged("enableDCHEnGpt");
            }
        }
        
        /// <summary>
        /// The flag for Order 138. It does not affect the Order 139 property below, even though
        /// that property's name extends this one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptSpecified {
            get {
                return this.enableDCHEnGptFieldSpecified;
            }
            set {
                this.enableDCHEnGptFieldSpecified = value;
                this.RaisePropertyChanged("enableDCHEnGptSpecified");
            }
        }
        
        /// <summary>
        /// Order 139 is the highest position in this file, so this element comes after every
        /// element listed above. No suffix flag for it appears among these members, so whether it
        /// is written depends on parts of the class not defined here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public bool enableDCHEnGptAccuracy {
            get {
                return this.enableDCHEnGptAccuracyField;
            }
            set {
                // The notification uses this property's exact name, just as the other setters do.
                this.enableDCHEnGptAccuracyField = value;
                this.RaisePropertyChanged("enableDCHEnGptAccuracy");
            }
        }
    }
}

#pragma warning restore 1591
