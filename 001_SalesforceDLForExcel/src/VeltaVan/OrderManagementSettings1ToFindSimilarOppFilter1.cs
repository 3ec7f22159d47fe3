/*
 * Declares XML-serializable data holders for three record types in the
 * urn:sobject.tooling.soap.sforce.com namespace: order management settings, opportunity settings,
 * and the similar-opportunity filter that opportunity settings can embed. Each class derives from
 * sObject and holds state only, as private fields behind get/set properties, with no logic,
 * validation or cross-field checks. XmlSerializer reads and writes them. Each Nullable<bool> value
 * is paired with an XmlIgnore'd Specified flag that decides whether its element is written, while
 * string and object members are written as xsi:nil elements when null. The C# names end in 1, but
 * XmlType maps each class to the unsuffixed XML type name.
 */
namespace VeltaVan {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "OrderManagementSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrderManagementSettings1 : sObject {
        
        /// <summary>
        /// Flags are held as Nullable&lt;bool&gt; so that three states survive a round trip: true,
        /// false and null. Both this field and its Specified partner start at their defaults, null
        /// and false, so a newly constructed instance writes none of the flag elements until a
        /// caller opts each one in. DebuggerStepThrough on the class makes the debugger step over
        /// all of these accessors.
        /// </summary>
        private System.Nullable<bool> deliveryEstimationEnabledField;
        
        /// <summary>
        /// The serializer reaches this field through DeliveryEstimationEnabledSpecified, not
        /// directly. On deserialization it sets that property to true when the matching element
        /// appears in the input.
        /// </summary>
        private bool deliveryEstimationEnabledFieldSpecified;
        
        /// <summary>
        /// String members have no Specified partner, so whether they appear on the wire depends
        /// only on whether the reference is null.
        /// </summary>
        private string durableIdField;
        
        /// <summary>
        /// Held as an opaque string. Nothing in this class parses or validates it, and it can be
        /// set without regard to DurableId.
        /// </summary>
        private string fullNameField;
        
        /// <summary>
        /// Follows the same two-field pattern as the delivery estimation flag: the value is stored
        /// here and the companion bool below decides whether it is emitted.
        /// </summary>
        private System.Nullable<bool> ingestOrdersAtScaleField;
        
        private bool ingestOrdersAtScaleFieldSpecified;
        
        private System.Nullable<bool> initOmAutomationField;
        
        private bool initOmAutomationFieldSpecified;
        
        /// <summary>
        /// Each flag from here down repeats the value-plus-Specified pairing. A new flag added to
        /// this class needs both fields and both properties, or its emission will not follow the
        /// pattern described on DeliveryEstimationEnabled.
        /// </summary>
        private System.Nullable<bool> isActivityFeedPerChangeOrderEnabledField;
        
        private bool isActivityFeedPerChangeOrderEnabledFieldSpecified;
        
        private System.Nullable<bool> isB2ChighScaleOrdersEnabledField;
        
        private bool isB2ChighScaleOrdersEnabledFieldSpecified;
        
        private System.Nullable<bool> isB2CintegrationEnabledField;
        
        private bool isB2CintegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isBillingTypeOrdSummCreationEnabledField;
        
        private bool isBillingTypeOrdSummCreationEnabledFieldSpecified;
        
        private System.Nullable<bool> isDuplicateManagementEnabledField;
        
        private bool isDuplicateManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isHighScaleOrdersEnabledField;
        
        private bool isHighScaleOrdersEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndividualOrderItemTaxAdjustmentsEnabledField;
        
        private bool isIndividualOrderItemTaxAdjustmentsEnabledFieldSpecified;
        
        private System.Nullable<bool> isMruRecordCachingEnabledField;
        
        private bool isMruRecordCachingEnabledFieldSpecified;
        
        private System.Nullable<bool> isOmAutomationEnabledField;
        
        private bool isOmAutomationEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrderManagementEnabledField;
        
        private bool isOrderManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isPersonAccountsForShoppersEnabledField;
        
        private bool isPersonAccountsForShoppersEnabledFieldSpecified;
        
        /// <summary>
        /// Holds a different C# type, OrderManagementSettings, not this class. Nothing here copies
        /// values between the flat flags on this class and that nested object, so the two can
        /// disagree.
        /// </summary>
        private OrderManagementSettings metadataField;
        
        private System.Nullable<bool> orgHasCommerceB2BpromotionsEnabledField;
        
        private bool orgHasCommerceB2BpromotionsEnabledFieldSpecified;
        
        private System.Nullable<bool> orgHasHighScaleOrdersEnabledForB2CintegrationField;
        
        private bool orgHasHighScaleOrdersEnabledForB2CintegrationFieldSpecified;
        
        private System.Nullable<bool> orgHasUnifiedShopperSyncEnabledField;
        
        private bool orgHasUnifiedShopperSyncEnabledFieldSpecified;

        /// <summary>
        /// Because IsNullable is true, when DeliveryEstimationEnabledSpecified is true and this
        /// value is null, the serializer writes an empty element carrying xsi:nil="true" instead of
        /// leaving the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DeliveryEstimationEnabled {
            get {
                return this.deliveryEstimationEnabledField;
            }
            set {
                // Only the value changes here. The Specified flag keeps its current state, so
                // assigning true by itself does not make the element appear in serialized output.
                this.deliveryEstimationEnabledField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer finds it through the
        /// &lt;Property&gt;Specified naming convention and checks it before writing
        /// DeliveryEstimationEnabled.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryEstimationEnabledSpecified {
            get {
                return this.deliveryEstimationEnabledFieldSpecified;
            }
            set {
                // With the value true and this flag false, no element is written. With the value
                // true and the flag true, the element is written with the text true. With the
                // value null and the flag true, a nil element is written.
                this.deliveryEstimationEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DurableId has no Specified partner and IsNullable is true, so a null DurableId is still
        /// written, as an xsi:nil element, instead of being omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        /// <summary>
        /// The same nil-on-null rule as DurableId applies here. An empty string, unlike null, is
        /// written as an ordinary empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <summary>
        /// Reading &lt;IngestOrdersAtScale&gt;false&lt;/IngestOrdersAtScale&gt; sets this property
        /// to false and IngestOrdersAtScaleSpecified to true. That distinguishes an explicit false
        /// from an absent element, where this property stays null and the flag stays false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IngestOrdersAtScale {
            get {
                return this.ingestOrdersAtScaleField;
            }
            set {
                this.ingestOrdersAtScaleField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IngestOrdersAtScaleSpecified {
            get {
                return this.ingestOrdersAtScaleFieldSpecified;
            }
            set {
                // Clearing this flag removes the element from output but keeps the stored value,
                // which is written again once the flag is set back to true.
                this.ingestOrdersAtScaleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every flag accessor here, the getter returns the stored value unchanged and does
        /// not substitute false for null. InitOmAutomation and IsOmAutomationEnabled are
        /// independent pairs, and neither is derived from the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InitOmAutomation {
            get {
                return this.initOmAutomationField;
            }
            set {
                this.initOmAutomationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitOmAutomationSpecified {
            get {
                return this.initOmAutomationFieldSpecified;
            }
            set {
                this.initOmAutomationFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsActivityFeedPerChangeOrderEnabled {
            get {
                return this.isActivityFeedPerChangeOrderEnabledField;
            }
            set {
                this.isActivityFeedPerChangeOrderEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivityFeedPerChangeOrderEnabledSpecified {
            get {
                return this.isActivityFeedPerChangeOrderEnabledFieldSpecified;
            }
            set {
                this.isActivityFeedPerChangeOrderEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement gives no element name, so the property name is also the element name.
        /// Renaming this property changes the element that is written and the one that is
        /// recognized on read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsB2ChighScaleOrdersEnabled {
            get {
                return this.isB2ChighScaleOrdersEnabledField;
            }
            set {
                this.isB2ChighScaleOrdersEnabledField = value;
            }
        }
        
        /// <summary>
        /// Rename this together with IsB2ChighScaleOrdersEnabled. If the two names stop matching
        /// the &lt;Property&gt;Specified pattern, the serializer ignores this flag and writes the
        /// value on every serialization, as nil when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2ChighScaleOrdersEnabledSpecified {
            get {
                return this.isB2ChighScaleOrdersEnabledFieldSpecified;
            }
            set {
                this.isB2ChighScaleOrdersEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An input element carrying xsi:nil="true" deserializes to null here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsB2CintegrationEnabled {
            get {
                return this.isB2CintegrationEnabledField;
            }
            set {
                this.isB2CintegrationEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2CintegrationEnabledSpecified {
            get {
                return this.isB2CintegrationEnabledFieldSpecified;
            }
            set {
                this.isB2CintegrationEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBillingTypeOrdSummCreationEnabled {
            get {
                return this.isBillingTypeOrdSummCreationEnabledField;
            }
            set {
                this.isBillingTypeOrdSummCreationEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBillingTypeOrdSummCreationEnabledSpecified {
            get {
                return this.isBillingTypeOrdSummCreationEnabledFieldSpecified;
            }
            set {
                this.isBillingTypeOrdSummCreationEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No flag in this class constrains another. Any combination of values and Specified flags
        /// is accepted and written as-is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDuplicateManagementEnabled {
            get {
                return this.isDuplicateManagementEnabledField;
            }
            set {
                this.isDuplicateManagementEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDuplicateManagementEnabledSpecified {
            get {
                return this.isDuplicateManagementEnabledFieldSpecified;
            }
            set {
                this.isDuplicateManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsHighScaleOrdersEnabled and IsB2ChighScaleOrdersEnabled live in separate fields with
        /// separate Specified flags, so updating one leaves the other untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHighScaleOrdersEnabled {
            get {
                return this.isHighScaleOrdersEnabledField;
            }
            set {
                this.isHighScaleOrdersEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighScaleOrdersEnabledSpecified {
            get {
                return this.isHighScaleOrdersEnabledFieldSpecified;
            }
            set {
                this.isHighScaleOrdersEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndividualOrderItemTaxAdjustmentsEnabled {
            get {
                return this.isIndividualOrderItemTaxAdjustmentsEnabledField;
            }
            set {
                this.isIndividualOrderItemTaxAdjustmentsEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndividualOrderItemTaxAdjustmentsEnabledSpecified {
            get {
                return this.isIndividualOrderItemTaxAdjustmentsEnabledFieldSpecified;
            }
            set {
                this.isIndividualOrderItemTaxAdjustmentsEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMruRecordCachingEnabled {
            get {
                return this.isMruRecordCachingEnabledField;
            }
            set {
                this.isMruRecordCachingEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMruRecordCachingEnabledSpecified {
            get {
                return this.isMruRecordCachingEnabledFieldSpecified;
            }
            set {
                this.isMruRecordCachingEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOmAutomationEnabled {
            get {
                return this.isOmAutomationEnabledField;
            }
            set {
                this.isOmAutomationEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOmAutomationEnabledSpecified {
            get {
                return this.isOmAutomationEnabledFieldSpecified;
            }
            set {
                this.isOmAutomationEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To emit only this setting, set this value and IsOrderManagementEnabledSpecified to true.
        /// Every other flag element stays out of the serialized output while its Specified flag
        /// keeps its default of false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrderManagementEnabled {
            get {
                return this.isOrderManagementEnabledField;
            }
            set {
                this.isOrderManagementEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrderManagementEnabledSpecified {
            get {
                return this.isOrderManagementEnabledFieldSpecified;
            }
            set {
                this.isOrderManagementEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPersonAccountsForShoppersEnabled {
            get {
                return this.isPersonAccountsForShoppersEnabledField;
            }
            set {
                this.isPersonAccountsForShoppersEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonAccountsForShoppersEnabledSpecified {
            get {
                return this.isPersonAccountsForShoppersEnabledFieldSpecified;
            }
            set {
                this.isPersonAccountsForShoppersEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-null instance is written as a nested child element holding its own members. A null
        /// reference gives a nil element instead of omitting Metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OrderManagementSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <summary>
        /// The Org prefix makes no difference to handling in this class. This pair is stored, read
        /// and written exactly like the Is-prefixed pairs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrgHasCommerceB2BpromotionsEnabled {
            get {
                return this.orgHasCommerceB2BpromotionsEnabledField;
            }
            set {
                this.orgHasCommerceB2BpromotionsEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgHasCommerceB2BpromotionsEnabledSpecified {
            get {
                return this.orgHasCommerceB2BpromotionsEnabledFieldSpecified;
            }
            set {
                this.orgHasCommerceB2BpromotionsEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrgHasHighScaleOrdersEnabledForB2Cintegration {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CintegrationField;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CintegrationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgHasHighScaleOrdersEnabledForB2CintegrationSpecified {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CintegrationFieldSpecified;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CintegrationFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrgHasUnifiedShopperSyncEnabled {
            get {
                return this.orgHasUnifiedShopperSyncEnabledField;
            }
            set {
                this.orgHasUnifiedShopperSyncEnabledField = value;
            }
        }
        
        /// <summary>
        /// This is the last member of the class. XmlSerializer writes the members inherited from
        /// sObject before the ones declared in this derived class.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgHasUnifiedShopperSyncEnabledSpecified {
            get {
                return this.orgHasUnifiedShopperSyncEnabledFieldSpecified;
            }
            set {
                this.orgHasUnifiedShopperSyncEnabledFieldSpecified = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "OpportunitySettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OpportunitySettings1 : sObject {
        
        /// <summary>
        /// Holds opportunity settings in the same shape as the order management class: nullable
        /// flags with Specified partners, nil-on-null strings and a nested Metadata object. Unlike
        /// that class, it also embeds a FindSimilarOppFilter1 alongside a separate string id for
        /// it. Because [Serializable] is applied, runtime serialization captures these private
        /// fields by name, so renaming a field affects that format just as renaming a property
        /// affects the XML.
        /// </summary>
        private System.Nullable<bool> autoActivateNewRemindersField;
        
        /// <summary>
        /// Defaults to false, so AutoActivateNewReminders is omitted from output until this is set,
        /// whatever value the paired field holds.
        /// </summary>
        private bool autoActivateNewRemindersFieldSpecified;
        
        private System.Nullable<bool> customizableProductSchedulesEnabledField;
        
        private bool customizableProductSchedulesEnabledFieldSpecified;
        
        private System.Nullable<bool> doesEnforceStandardOpportunitySaveLogicField;
        
        private bool doesEnforceStandardOpportunitySaveLogicFieldSpecified;
        
        /// <summary>
        /// Separate from the nested filter's own DurableId, and nothing copies one to the other.
        /// </summary>
        private string durableIdField;
        
        /// <summary>
        /// A non-null filter is serialized as a child element containing its DurableId and two
        /// column strings. A null filter gives a nil element.
        /// </summary>
        private FindSimilarOppFilter1 findSimilarOppFilterField;
        
        /// <summary>
        /// Stored beside the object. The code never reads this id from the object or writes it into
        /// the object, so the two can refer to different filters.
        /// </summary>
        private string findSimilarOppFilterIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isExpandedPipelineInspectionSetupEnabledField;
        
        private bool isExpandedPipelineInspectionSetupEnabledFieldSpecified;
        
        private System.Nullable<bool> isFindSimilarOpportunitiesEnabledField;
        
        private bool isFindSimilarOpportunitiesEnabledFieldSpecified;
        
        private System.Nullable<bool> isForecastCategoryMetricsEnabledField;
        
        private bool isForecastCategoryMetricsEnabledFieldSpecified;
        
        private System.Nullable<bool> isOpportunityFieldHistoryTrackingEnabledField;
        
        private bool isOpportunityFieldHistoryTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isOpportunityInsightsInMobileEnabledField;
        
        private bool isOpportunityInsightsInMobileEnabledFieldSpecified;
        
        private System.Nullable<bool> isOpportunityTeamEnabledField;
        
        private bool isOpportunityTeamEnabledFieldSpecified;
        
        private System.Nullable<bool> isPipelineChangesMetricsEnabledField;
        
        private bool isPipelineChangesMetricsEnabledFieldSpecified;
        
        private System.Nullable<bool> isPipelineInspectionEnabledField;
        
        private bool isPipelineInspectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isPipelineInspectionFlowEnabledField;
        
        private bool isPipelineInspectionFlowEnabledFieldSpecified;
        
        private System.Nullable<bool> isPipelineInspectionSingleCategoryRollupEnabledField;
        
        private bool isPipelineInspectionSingleCategoryRollupEnabledFieldSpecified;
        
        private System.Nullable<bool> isRevenueInsightsEnabledField;
        
        private bool isRevenueInsightsEnabledFieldSpecified;
        
        private System.Nullable<bool> isServiceCaseInsightsEnabledField;
        
        private bool isServiceCaseInsightsEnabledFieldSpecified;
        
        private System.Nullable<bool> isUpdateRemindersEnabledField;
        
        private bool isUpdateRemindersEnabledFieldSpecified;
        
        private OpportunitySettings metadataField;
        
        private System.Nullable<bool> oppAmountDealMotionEnabledField;
        
        private bool oppAmountDealMotionEnabledFieldSpecified;
        
        private System.Nullable<bool> oppCloseDateDealMotionEnabledField;
        
        private bool oppCloseDateDealMotionEnabledFieldSpecified;
        
        private System.Nullable<bool> promptToAddProductsField;
        
        private bool promptToAddProductsFieldSpecified;
        
        private System.Nullable<bool> pushCountEnabledField;
        
        private bool pushCountEnabledFieldSpecified;
        
        private System.Nullable<bool> simpleOppCreateFromContactField;
        
        private bool simpleOppCreateFromContactFieldSpecified;
        
        private System.Nullable<bool> simpleOppCreateFromEventField;
        
        private bool simpleOppCreateFromEventFieldSpecified;

        /// <summary>
        /// The getter and setter access the field directly. A caller who wants this setting sent
        /// must also set AutoActivateNewRemindersSpecified to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoActivateNewReminders {
            get {
                return this.autoActivateNewRemindersField;
            }
            set {
                this.autoActivateNewRemindersField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoActivateNewRemindersSpecified {
            get {
                return this.autoActivateNewRemindersFieldSpecified;
            }
            set {
                this.autoActivateNewRemindersFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CustomizableProductSchedulesEnabled {
            get {
                return this.customizableProductSchedulesEnabledField;
            }
            set {
                this.customizableProductSchedulesEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomizableProductSchedulesEnabledSpecified {
            get {
                return this.customizableProductSchedulesEnabledFieldSpecified;
            }
            set {
                this.customizableProductSchedulesEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An explicit false can only be expressed on the wire when
        /// DoesEnforceStandardOpportunitySaveLogicSpecified is true. With that flag false, a stored
        /// false and a stored null look the same, because both are omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesEnforceStandardOpportunitySaveLogic {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicField;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEnforceStandardOpportunitySaveLogicSpecified {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicFieldSpecified;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        /// <summary>
        /// Assigning here replaces the whole nested filter and leaves the previous instance
        /// unchanged. Assigning null produces a nil element, not an omitted one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FindSimilarOppFilter1 FindSimilarOppFilter {
            get {
                return this.findSimilarOppFilterField;
            }
            set {
                this.findSimilarOppFilterField = value;
            }
        }
        
        /// <summary>
        /// Setting this id does not load, create or clear FindSimilarOppFilter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FindSimilarOppFilterId {
            get {
                return this.findSimilarOppFilterIdField;
            }
            set {
                this.findSimilarOppFilterIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsExpandedPipelineInspectionSetupEnabled {
            get {
                return this.isExpandedPipelineInspectionSetupEnabledField;
            }
            set {
                this.isExpandedPipelineInspectionSetupEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExpandedPipelineInspectionSetupEnabledSpecified {
            get {
                return this.isExpandedPipelineInspectionSetupEnabledFieldSpecified;
            }
            set {
                this.isExpandedPipelineInspectionSetupEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Turning this flag on does not require FindSimilarOppFilter or FindSimilarOppFilterId to
        /// be set. Nothing checks for either one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFindSimilarOpportunitiesEnabled {
            get {
                return this.isFindSimilarOpportunitiesEnabledField;
            }
            set {
                this.isFindSimilarOpportunitiesEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFindSimilarOpportunitiesEnabledSpecified {
            get {
                return this.isFindSimilarOpportunitiesEnabledFieldSpecified;
            }
            set {
                this.isFindSimilarOpportunitiesEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsForecastCategoryMetricsEnabled {
            get {
                return this.isForecastCategoryMetricsEnabledField;
            }
            set {
                this.isForecastCategoryMetricsEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForecastCategoryMetricsEnabledSpecified {
            get {
                return this.isForecastCategoryMetricsEnabledFieldSpecified;
            }
            set {
                this.isForecastCategoryMetricsEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOpportunityFieldHistoryTrackingEnabled {
            get {
                return this.isOpportunityFieldHistoryTrackingEnabledField;
            }
            set {
                this.isOpportunityFieldHistoryTrackingEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityFieldHistoryTrackingEnabledSpecified {
            get {
                return this.isOpportunityFieldHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isOpportunityFieldHistoryTrackingEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOpportunityInsightsInMobileEnabled {
            get {
                return this.isOpportunityInsightsInMobileEnabledField;
            }
            set {
                this.isOpportunityInsightsInMobileEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityInsightsInMobileEnabledSpecified {
            get {
                return this.isOpportunityInsightsInMobileEnabledFieldSpecified;
            }
            set {
                this.isOpportunityInsightsInMobileEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOpportunityTeamEnabled {
            get {
                return this.isOpportunityTeamEnabledField;
            }
            set {
                this.isOpportunityTeamEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityTeamEnabledSpecified {
            get {
                return this.isOpportunityTeamEnabledFieldSpecified;
            }
            set {
                this.isOpportunityTeamEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineChangesMetricsEnabled {
            get {
                return this.isPipelineChangesMetricsEnabledField;
            }
            set {
                this.isPipelineChangesMetricsEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineChangesMetricsEnabledSpecified {
            get {
                return this.isPipelineChangesMetricsEnabledFieldSpecified;
            }
            set {
                this.isPipelineChangesMetricsEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The pipeline inspection flags are separate pairs. Setting IsPipelineInspectionEnabled to
        /// false does not clear or hide the flow or rollup flags below, and each of those is still
        /// written when its own Specified flag is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineInspectionEnabled {
            get {
                return this.isPipelineInspectionEnabledField;
            }
            set {
                this.isPipelineInspectionEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineInspectionEnabledSpecified {
            get {
                return this.isPipelineInspectionEnabledFieldSpecified;
            }
            set {
                this.isPipelineInspectionEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineInspectionFlowEnabled {
            get {
                return this.isPipelineInspectionFlowEnabledField;
            }
            set {
                this.isPipelineInspectionFlowEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineInspectionFlowEnabledSpecified {
            get {
                return this.isPipelineInspectionFlowEnabledFieldSpecified;
            }
            set {
                this.isPipelineInspectionFlowEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineInspectionSingleCategoryRollupEnabled {
            get {
                return this.isPipelineInspectionSingleCategoryRollupEnabledField;
            }
            set {
                this.isPipelineInspectionSingleCategoryRollupEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineInspectionSingleCategoryRollupEnabledSpecified {
            get {
                return this.isPipelineInspectionSingleCategoryRollupEnabledFieldSpecified;
            }
            set {
                this.isPipelineInspectionSingleCategoryRollupEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRevenueInsightsEnabled {
            get {
                return this.isRevenueInsightsEnabledField;
            }
            set {
                this.isRevenueInsightsEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRevenueInsightsEnabledSpecified {
            get {
                return this.isRevenueInsightsEnabledFieldSpecified;
            }
            set {
                this.isRevenueInsightsEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsServiceCaseInsightsEnabled {
            get {
                return this.isServiceCaseInsightsEnabledField;
            }
            set {
                this.isServiceCaseInsightsEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsServiceCaseInsightsEnabledSpecified {
            get {
                return this.isServiceCaseInsightsEnabledFieldSpecified;
            }
            set {
                this.isServiceCaseInsightsEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUpdateRemindersEnabled {
            get {
                return this.isUpdateRemindersEnabledField;
            }
            set {
                this.isUpdateRemindersEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpdateRemindersEnabledSpecified {
            get {
                return this.isUpdateRemindersEnabledFieldSpecified;
            }
            set {
                this.isUpdateRemindersEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Typed as OpportunitySettings, a different C# type from this class. Values stored there
        /// and in the flat flags above are never synchronized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpportunitySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <summary>
        /// OppAmountDealMotionEnabled and OppCloseDateDealMotionEnabled serialize independently.
        /// Either one can be sent without the other by setting only its own Specified flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OppAmountDealMotionEnabled {
            get {
                return this.oppAmountDealMotionEnabledField;
            }
            set {
                this.oppAmountDealMotionEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OppAmountDealMotionEnabledSpecified {
            get {
                return this.oppAmountDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppAmountDealMotionEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OppCloseDateDealMotionEnabled {
            get {
                return this.oppCloseDateDealMotionEnabledField;
            }
            set {
                this.oppCloseDateDealMotionEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OppCloseDateDealMotionEnabledSpecified {
            get {
                return this.oppCloseDateDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppCloseDateDealMotionEnabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PromptToAddProducts {
            get {
                return this.promptToAddProductsField;
            }
            set {
                this.promptToAddProductsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptToAddProductsSpecified {
            get {
                return this.promptToAddProductsFieldSpecified;
            }
            set {
                this.promptToAddProductsFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PushCountEnabled {
            get {
                return this.pushCountEnabledField;
            }
            set {
                this.pushCountEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushCountEnabledSpecified {
            get {
                return this.pushCountEnabledFieldSpecified;
            }
            set {
                this.pushCountEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On deserialization, each Specified partner records whether its element was present in
        /// the input, so after a read the flags show which settings the source actually supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SimpleOppCreateFromContact {
            get {
                return this.simpleOppCreateFromContactField;
            }
            set {
                this.simpleOppCreateFromContactField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleOppCreateFromContactSpecified {
            get {
                return this.simpleOppCreateFromContactFieldSpecified;
            }
            set {
                this.simpleOppCreateFromContactFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SimpleOppCreateFromEvent {
            get {
                return this.simpleOppCreateFromEventField;
            }
            set {
                this.simpleOppCreateFromEventField = value;
            }
        }
        
        /// <summary>
        /// This is the last Specified flag of the class. Like the others, it is XmlIgnore'd and
        /// only controls whether SimpleOppCreateFromEvent is emitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleOppCreateFromEventSpecified {
            get {
                return this.simpleOppCreateFromEventFieldSpecified;
            }
            set {
                this.simpleOppCreateFromEventFieldSpecified = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "FindSimilarOppFilter", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindSimilarOppFilter1 : sObject {
        
        /// <summary>
        /// Has three string members and no flags, so it has no Specified partners, and each null
        /// member is written as an xsi:nil element. Instances appear either as records of this XML
        /// type on their own or nested through OpportunitySettings1.FindSimilarOppFilter.
        /// </summary>
        private string durableIdField;
        
        /// <summary>
        /// Stored as a single string. Any list it holds is not split, trimmed or validated here.
        /// </summary>
        private string similarOpportunitiesDisplayColumnsField;
        
        /// <summary>
        /// Kept separate from the display columns. The class does not check whether the match
        /// fields and display columns overlap or relate in any way.
        /// </summary>
        private string similarOpportunitiesMatchFieldsField;

        /// <summary>
        /// This DurableId is distinct from OpportunitySettings1.DurableId and
        /// OpportunitySettings1.FindSimilarOppFilterId, and nothing keeps them equal.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        /// <summary>
        /// Null is written as a nil element, while an empty string is written as an ordinary empty
        /// element. Callers that need to tell "no columns" apart from "unset" should pick one and
        /// keep to it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SimilarOpportunitiesDisplayColumns {
            get {
                return this.similarOpportunitiesDisplayColumnsField;
            }
            set {
                this.similarOpportunitiesDisplayColumnsField = value;
            }
        }
        
        /// <summary>
        /// Uses the same nil-on-null rule as the display columns. The setter stores the string
        /// reference exactly as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SimilarOpportunitiesMatchFields {
            get {
                return this.similarOpportunitiesMatchFieldsField;
            }
            set {
                this.similarOpportunitiesMatchFieldsField = value;
            }
        }
    }
}
