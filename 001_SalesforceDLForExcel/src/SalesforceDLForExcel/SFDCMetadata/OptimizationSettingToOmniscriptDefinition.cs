namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OptimizationSetting : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double bulkUpdateSizeField;
        
        private bool bulkUpdateSizeFieldSpecified;
        
        private bool clearGanttField;
        
        private bool clearGanttFieldSpecified;
        
        private int clusterMinPointsField;
        
        private bool clusterMinPointsFieldSpecified;
        
        private double clusterRadiusField;
        
        private bool clusterRadiusFieldSpecified;
        
        private double maxRuntimeSingleServiceField;
        
        private bool maxRuntimeSingleServiceFieldSpecified;
        
        private int maximumConcurrentRequestsField;
        
        private bool maximumConcurrentRequestsFieldSpecified;
        
        private string nameField;
        
        private string pinnedStatusesField;
        
        private string stayScheduledServicesByBooleanField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double bulkUpdateSize {
            get {
                return this.bulkUpdateSizeField;
            }
            set {
                this.bulkUpdateSizeField = value;
                this.RaisePropertyChanged("bulkUpdateSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bulkUpdateSizeSpecified {
            get {
                return this.bulkUpdateSizeFieldSpecified;
            }
            set {
                this.bulkUpdateSizeFieldSpecified = value;
                this.RaisePropertyChanged("bulkUpdateSizeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool clearGantt {
            get {
                return this.clearGanttField;
            }
            set {
                this.clearGanttField = value;
                this.RaisePropertyChanged("clearGantt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearGanttSpecified {
            get {
                return this.clearGanttFieldSpecified;
            }
            set {
                this.clearGanttFieldSpecified = value;
                this.RaisePropertyChanged("clearGanttSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int clusterMinPoints {
            get {
                return this.clusterMinPointsField;
            }
            set {
                this.clusterMinPointsField = value;
                this.RaisePropertyChanged("clusterMinPoints");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterMinPointsSpecified {
            get {
                return this.clusterMinPointsFieldSpecified;
            }
            set {
                this.clusterMinPointsFieldSpecified = value;
                this.RaisePropertyChanged("clusterMinPointsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double clusterRadius {
            get {
                return this.clusterRadiusField;
            }
            set {
                this.clusterRadiusField = value;
                this.RaisePropertyChanged("clusterRadius");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterRadiusSpecified {
            get {
                return this.clusterRadiusFieldSpecified;
            }
            set {
                this.clusterRadiusFieldSpecified = value;
                this.RaisePropertyChanged("clusterRadiusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double maxRuntimeSingleService {
            get {
                return this.maxRuntimeSingleServiceField;
            }
            set {
                this.maxRuntimeSingleServiceField = value;
                this.RaisePropertyChanged("maxRuntimeSingleService");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRuntimeSingleServiceSpecified {
            get {
                return this.maxRuntimeSingleServiceFieldSpecified;
            }
            set {
                this.maxRuntimeSingleServiceFieldSpecified = value;
                this.RaisePropertyChanged("maxRuntimeSingleServiceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maximumConcurrentRequests {
            get {
                return this.maximumConcurrentRequestsField;
            }
            set {
                this.maximumConcurrentRequestsField = value;
                this.RaisePropertyChanged("maximumConcurrentRequests");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumConcurrentRequestsSpecified {
            get {
                return this.maximumConcurrentRequestsFieldSpecified;
            }
            set {
                this.maximumConcurrentRequestsFieldSpecified = value;
                this.RaisePropertyChanged("maximumConcurrentRequestsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string pinnedStatuses {
            get {
                return this.pinnedStatusesField;
            }
            set {
                this.pinnedStatusesField = value;
                this.RaisePropertyChanged("pinnedStatuses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string stayScheduledServicesByBoolean {
            get {
                return this.stayScheduledServicesByBooleanField;
            }
            set {
                this.stayScheduledServicesByBooleanField = value;
                this.RaisePropertyChanged("stayScheduledServicesByBoolean");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OpportunitySettings : Metadata {
        
        private bool autoActivateNewRemindersField;
        
        private bool autoActivateNewRemindersFieldSpecified;
        
        private bool customizableProductSchedulesEnabledField;
        
        private bool customizableProductSchedulesEnabledFieldSpecified;
        
        private bool doesEnforceStandardOpportunitySaveLogicField;
        
        private bool doesEnforceStandardOpportunitySaveLogicFieldSpecified;
        
        private bool enableExpandedPipelineInspectionSetupField;
        
        private bool enableExpandedPipelineInspectionSetupFieldSpecified;
        
        private bool enableFindSimilarOpportunitiesField;
        
        private bool enableFindSimilarOpportunitiesFieldSpecified;
        
        private bool enableForecastCategoryMetricsField;
        
        private bool enableForecastCategoryMetricsFieldSpecified;
        
        private bool enableOpportunityFieldHistoryTrackingField;
        
        private bool enableOpportunityFieldHistoryTrackingFieldSpecified;
        
        private bool enableOpportunityInsightsInMobileField;
        
        private bool enableOpportunityInsightsInMobileFieldSpecified;
        
        private bool enableOpportunityTeamField;
        
        private bool enableOpportunityTeamFieldSpecified;
        
        private bool enablePipelineChangesMetricsField;
        
        private bool enablePipelineChangesMetricsFieldSpecified;
        
        private bool enablePipelineInspectionField;
        
        private bool enablePipelineInspectionFieldSpecified;
        
        private bool enablePipelineInspectionFlowField;
        
        private bool enablePipelineInspectionFlowFieldSpecified;
        
        private bool enablePipelineInspectionSingleCategoryRollupField;
        
        private bool enablePipelineInspectionSingleCategoryRollupFieldSpecified;
        
        private bool enableRevenueInsightsField;
        
        private bool enableRevenueInsightsFieldSpecified;
        
        private bool enableServiceCaseInsightsField;
        
        private bool enableServiceCaseInsightsFieldSpecified;
        
        private bool enableUpdateRemindersField;
        
        private bool enableUpdateRemindersFieldSpecified;
        
        private FindSimilarOppFilter findSimilarOppFilterField;
        
        private bool oppAmountDealMotionEnabledField;
        
        private bool oppAmountDealMotionEnabledFieldSpecified;
        
        private bool oppCloseDateDealMotionEnabledField;
        
        private bool oppCloseDateDealMotionEnabledFieldSpecified;
        
        private bool promptToAddProductsField;
        
        private bool promptToAddProductsFieldSpecified;
        
        private bool pushCountEnabledField;
        
        private bool pushCountEnabledFieldSpecified;
        
        private bool simpleOppCreateFromContactField;
        
        private bool simpleOppCreateFromContactFieldSpecified;
        
        private bool simpleOppCreateFromEventField;
        
        private bool simpleOppCreateFromEventFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoActivateNewReminders {
            get {
                return this.autoActivateNewRemindersField;
            }
            set {
                this.autoActivateNewRemindersField = value;
                this.RaisePropertyChanged("autoActivateNewReminders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoActivateNewRemindersSpecified {
            get {
                return this.autoActivateNewRemindersFieldSpecified;
            }
            set {
                this.autoActivateNewRemindersFieldSpecified = value;
                this.RaisePropertyChanged("autoActivateNewRemindersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool customizableProductSchedulesEnabled {
            get {
                return this.customizableProductSchedulesEnabledField;
            }
            set {
                this.customizableProductSchedulesEnabledField = value;
                this.RaisePropertyChanged("customizableProductSchedulesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizableProductSchedulesEnabledSpecified {
            get {
                return this.customizableProductSchedulesEnabledFieldSpecified;
            }
            set {
                this.customizableProductSchedulesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("customizableProductSchedulesEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesEnforceStandardOpportunitySaveLogic {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicField;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicField = value;
                this.RaisePropertyChanged("doesEnforceStandardOpportunitySaveLogic");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEnforceStandardOpportunitySaveLogicSpecified {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicFieldSpecified;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicFieldSpecified = value;
                this.RaisePropertyChanged("doesEnforceStandardOpportunitySaveLogicSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableExpandedPipelineInspectionSetup {
            get {
                return this.enableExpandedPipelineInspectionSetupField;
            }
            set {
                this.enableExpandedPipelineInspectionSetupField = value;
                this.RaisePropertyChanged("enableExpandedPipelineInspectionSetup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExpandedPipelineInspectionSetupSpecified {
            get {
                return this.enableExpandedPipelineInspectionSetupFieldSpecified;
            }
            set {
                this.enableExpandedPipelineInspectionSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableExpandedPipelineInspectionSetupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableFindSimilarOpportunities {
            get {
                return this.enableFindSimilarOpportunitiesField;
            }
            set {
                this.enableFindSimilarOpportunitiesField = value;
                this.RaisePropertyChanged("enableFindSimilarOpportunities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFindSimilarOpportunitiesSpecified {
            get {
                return this.enableFindSimilarOpportunitiesFieldSpecified;
            }
            set {
                this.enableFindSimilarOpportunitiesFieldSpecified = value;
                this.RaisePropertyChanged("enableFindSimilarOpportunitiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableForecastCategoryMetrics {
            get {
                return this.enableForecastCategoryMetricsField;
            }
            set {
                this.enableForecastCategoryMetricsField = value;
                this.RaisePropertyChanged("enableForecastCategoryMetrics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForecastCategoryMetricsSpecified {
            get {
                return this.enableForecastCategoryMetricsFieldSpecified;
            }
            set {
                this.enableForecastCategoryMetricsFieldSpecified = value;
                this.RaisePropertyChanged("enableForecastCategoryMetricsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableOpportunityFieldHistoryTracking {
            get {
                return this.enableOpportunityFieldHistoryTrackingField;
            }
            set {
                this.enableOpportunityFieldHistoryTrackingField = value;
                this.RaisePropertyChanged("enableOpportunityFieldHistoryTracking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityFieldHistoryTrackingSpecified {
            get {
                return this.enableOpportunityFieldHistoryTrackingFieldSpecified;
            }
            set {
                this.enableOpportunityFieldHistoryTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableOpportunityFieldHistoryTrackingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableOpportunityInsightsInMobile {
            get {
                return this.enableOpportunityInsightsInMobileField;
            }
            set {
                this.enableOpportunityInsightsInMobileField = value;
                this.RaisePropertyChanged("enableOpportunityInsightsInMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityInsightsInMobileSpecified {
            get {
                return this.enableOpportunityInsightsInMobileFieldSpecified;
            }
            set {
                this.enableOpportunityInsightsInMobileFieldSpecified = value;
                this.RaisePropertyChanged("enableOpportunityInsightsInMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableOpportunityTeam {
            get {
                return this.enableOpportunityTeamField;
            }
            set {
                this.enableOpportunityTeamField = value;
                this.RaisePropertyChanged("enableOpportunityTeam");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityTeamSpecified {
            get {
                return this.enableOpportunityTeamFieldSpecified;
            }
            set {
                this.enableOpportunityTeamFieldSpecified = value;
                this.RaisePropertyChanged("enableOpportunityTeamSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePipelineChangesMetrics {
            get {
                return this.enablePipelineChangesMetricsField;
            }
            set {
                this.enablePipelineChangesMetricsField = value;
                this.RaisePropertyChanged("enablePipelineChangesMetrics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineChangesMetricsSpecified {
            get {
                return this.enablePipelineChangesMetricsFieldSpecified;
            }
            set {
                this.enablePipelineChangesMetricsFieldSpecified = value;
                this.RaisePropertyChanged("enablePipelineChangesMetricsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enablePipelineInspection {
            get {
                return this.enablePipelineInspectionField;
            }
            set {
                this.enablePipelineInspectionField = value;
                this.RaisePropertyChanged("enablePipelineInspection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineInspectionSpecified {
            get {
                return this.enablePipelineInspectionFieldSpecified;
            }
            set {
                this.enablePipelineInspectionFieldSpecified = value;
                this.RaisePropertyChanged("enablePipelineInspectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enablePipelineInspectionFlow {
            get {
                return this.enablePipelineInspectionFlowField;
            }
            set {
                this.enablePipelineInspectionFlowField = value;
                this.RaisePropertyChanged("enablePipelineInspectionFlow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineInspectionFlowSpecified {
            get {
                return this.enablePipelineInspectionFlowFieldSpecified;
            }
            set {
                this.enablePipelineInspectionFlowFieldSpecified = value;
                this.RaisePropertyChanged("enablePipelineInspectionFlowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enablePipelineInspectionSingleCategoryRollup {
            get {
                return this.enablePipelineInspectionSingleCategoryRollupField;
            }
            set {
                this.enablePipelineInspectionSingleCategoryRollupField = value;
                this.RaisePropertyChanged("enablePipelineInspectionSingleCategoryRollup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineInspectionSingleCategoryRollupSpecified {
            get {
                return this.enablePipelineInspectionSingleCategoryRollupFieldSpecified;
            }
            set {
                this.enablePipelineInspectionSingleCategoryRollupFieldSpecified = value;
                this.RaisePropertyChanged("enablePipelineInspectionSingleCategoryRollupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableRevenueInsights {
            get {
                return this.enableRevenueInsightsField;
            }
            set {
                this.enableRevenueInsightsField = value;
                this.RaisePropertyChanged("enableRevenueInsights");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueInsightsSpecified {
            get {
                return this.enableRevenueInsightsFieldSpecified;
            }
            set {
                this.enableRevenueInsightsFieldSpecified = value;
                this.RaisePropertyChanged("enableRevenueInsightsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableServiceCaseInsights {
            get {
                return this.enableServiceCaseInsightsField;
            }
            set {
                this.enableServiceCaseInsightsField = value;
                this.RaisePropertyChanged("enableServiceCaseInsights");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceCaseInsightsSpecified {
            get {
                return this.enableServiceCaseInsightsFieldSpecified;
            }
            set {
                this.enableServiceCaseInsightsFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceCaseInsightsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableUpdateReminders {
            get {
                return this.enableUpdateRemindersField;
            }
            set {
                this.enableUpdateRemindersField = value;
                this.RaisePropertyChanged("enableUpdateReminders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUpdateRemindersSpecified {
            get {
                return this.enableUpdateRemindersFieldSpecified;
            }
            set {
                this.enableUpdateRemindersFieldSpecified = value;
                this.RaisePropertyChanged("enableUpdateRemindersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FindSimilarOppFilter findSimilarOppFilter {
            get {
                return this.findSimilarOppFilterField;
            }
            set {
                this.findSimilarOppFilterField = value;
                this.RaisePropertyChanged("findSimilarOppFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool oppAmountDealMotionEnabled {
            get {
                return this.oppAmountDealMotionEnabledField;
            }
            set {
                this.oppAmountDealMotionEnabledField = value;
                this.RaisePropertyChanged("oppAmountDealMotionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oppAmountDealMotionEnabledSpecified {
            get {
                return this.oppAmountDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppAmountDealMotionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("oppAmountDealMotionEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool oppCloseDateDealMotionEnabled {
            get {
                return this.oppCloseDateDealMotionEnabledField;
            }
            set {
                this.oppCloseDateDealMotionEnabledField = value;
                this.RaisePropertyChanged("oppCloseDateDealMotionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oppCloseDateDealMotionEnabledSpecified {
            get {
                return this.oppCloseDateDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppCloseDateDealMotionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("oppCloseDateDealMotionEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool promptToAddProducts {
            get {
                return this.promptToAddProductsField;
            }
            set {
                this.promptToAddProductsField = value;
                this.RaisePropertyChanged("promptToAddProducts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptToAddProductsSpecified {
            get {
                return this.promptToAddProductsFieldSpecified;
            }
            set {
                this.promptToAddProductsFieldSpecified = value;
                this.RaisePropertyChanged("promptToAddProductsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool pushCountEnabled {
            get {
                return this.pushCountEnabledField;
            }
            set {
                this.pushCountEnabledField = value;
                this.RaisePropertyChanged("pushCountEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pushCountEnabledSpecified {
            get {
                return this.pushCountEnabledFieldSpecified;
            }
            set {
                this.pushCountEnabledFieldSpecified = value;
                this.RaisePropertyChanged("pushCountEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool simpleOppCreateFromContact {
            get {
                return this.simpleOppCreateFromContactField;
            }
            set {
                this.simpleOppCreateFromContactField = value;
                this.RaisePropertyChanged("simpleOppCreateFromContact");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleOppCreateFromContactSpecified {
            get {
                return this.simpleOppCreateFromContactFieldSpecified;
            }
            set {
                this.simpleOppCreateFromContactFieldSpecified = value;
                this.RaisePropertyChanged("simpleOppCreateFromContactSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool simpleOppCreateFromEvent {
            get {
                return this.simpleOppCreateFromEventField;
            }
            set {
                this.simpleOppCreateFromEventField = value;
                this.RaisePropertyChanged("simpleOppCreateFromEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleOppCreateFromEventSpecified {
            get {
                return this.simpleOppCreateFromEventFieldSpecified;
            }
            set {
                this.simpleOppCreateFromEventFieldSpecified = value;
                this.RaisePropertyChanged("simpleOppCreateFromEventSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FindSimilarOppFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] similarOpportunitiesDisplayColumnsField;
        
        private string[] similarOpportunitiesMatchFieldsField;

        [System.Xml.Serialization.XmlElementAttribute("similarOpportunitiesDisplayColumns", Order=0)]
        public string[] similarOpportunitiesDisplayColumns {
            get {
                return this.similarOpportunitiesDisplayColumnsField;
            }
            set {
                this.similarOpportunitiesDisplayColumnsField = value;
                this.RaisePropertyChanged("similarOpportunitiesDisplayColumns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("similarOpportunitiesMatchFields", Order=1)]
        public string[] similarOpportunitiesMatchFields {
            get {
                return this.similarOpportunitiesMatchFieldsField;
            }
            set {
                this.similarOpportunitiesMatchFieldsField = value;
                this.RaisePropertyChanged("similarOpportunitiesMatchFields");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OpportunityScoreSettings : Metadata {
        
        private bool enableOpportunityScoringField;
        
        private bool enableOpportunityScoringFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOpportunityScoring {
            get {
                return this.enableOpportunityScoringField;
            }
            set {
                this.enableOpportunityScoringField = value;
                this.RaisePropertyChanged("enableOpportunityScoring");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityScoringSpecified {
            get {
                return this.enableOpportunityScoringFieldSpecified;
            }
            set {
                this.enableOpportunityScoringFieldSpecified = value;
                this.RaisePropertyChanged("enableOpportunityScoringSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OmniscriptDefinition : Metadata {
        
        private string descriptionField;

        private string designerCustomizationTypeField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private bool isManagedUsingStdDesignerField;

        private bool isManagedUsingStdDesignerFieldSpecified;

        private bool isOmniscriptReusableField;

        private bool isOmniscriptReusableFieldSpecified;

        private string masterLabelField;

        private OmniscriptDefinitionElement[] omniscriptDefinitionElementField;

        private string omniscriptLanguageField;

        private string omniscriptNameField;

        private string overrideKeyField;

        private OmniScriptPropertySetConfig propertySetConfigField;

        private string subTypeField;

        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
                this.RaisePropertyChanged("designerCustomizationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isManagedUsingStdDesigner {
            get {
                return this.isManagedUsingStdDesignerField;
            }
            set {
                this.isManagedUsingStdDesignerField = value;
                this.RaisePropertyChanged("isManagedUsingStdDesigner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagedUsingStdDesignerSpecified {
            get {
                return this.isManagedUsingStdDesignerFieldSpecified;
            }
            set {
                this.isManagedUsingStdDesignerFieldSpecified = value;
                this.RaisePropertyChanged("isManagedUsingStdDesignerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isOmniscriptReusable {
            get {
                return this.isOmniscriptReusableField;
            }
            set {
                this.isOmniscriptReusableField = value;
                this.RaisePropertyChanged("isOmniscriptReusable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniscriptReusableSpecified {
            get {
                return this.isOmniscriptReusableFieldSpecified;
            }
            set {
                this.isOmniscriptReusableFieldSpecified = value;
                this.RaisePropertyChanged("isOmniscriptReusableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniscriptDefinitionElement", Order=6)]
        public OmniscriptDefinitionElement[] omniscriptDefinitionElement {
            get {
                return this.omniscriptDefinitionElementField;
            }
            set {
                this.omniscriptDefinitionElementField = value;
                this.RaisePropertyChanged("omniscriptDefinitionElement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string omniscriptLanguage {
            get {
                return this.omniscriptLanguageField;
            }
            set {
                this.omniscriptLanguageField = value;
                this.RaisePropertyChanged("omniscriptLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string omniscriptName {
            get {
                return this.omniscriptNameField;
            }
            set {
                this.omniscriptNameField = value;
                this.RaisePropertyChanged("omniscriptName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
                this.RaisePropertyChanged("overrideKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public OmniScriptPropertySetConfig propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
                this.RaisePropertyChanged("propertySetConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.RaisePropertyChanged("subType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    }
}
