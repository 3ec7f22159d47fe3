namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LogicSettings : Metadata {
        
        private bool approvedAbsencesField;
        
        private bool approvedAbsencesFieldSpecified;
        
        private string defaultFirstDayOfWorkingWeekField;
        
        private bool enableActivityLogField;
        
        private bool enableActivityLogFieldSpecified;
        
        private bool enableCrewMembersSkillAggregationField;
        
        private bool enableCrewMembersSkillAggregationFieldSpecified;
        
        private bool enableReshuffleField;
        
        private bool enableReshuffleFieldSpecified;
        
        private bool enableServiceAppointmentSlidingField;
        
        private bool enableServiceAppointmentSlidingFieldSpecified;
        
        private bool enableStartOfDayField;
        
        private bool enableStartOfDayFieldSpecified;
        
        private bool enhancedSlidingByTerritoryField;
        
        private bool enhancedSlidingByTerritoryFieldSpecified;
        
        private bool failOnScheduleField;
        
        private bool failOnScheduleFieldSpecified;
        
        private string fixScheduleOverlapsFlowNameField;
        
        private bool flowOverlapDetectionField;
        
        private bool flowOverlapDetectionFieldSpecified;
        
        private bool includeSecondaryCalendarField;
        
        private bool includeSecondaryCalendarFieldSpecified;
        
        private string keepScheduledByBoolForAbScheduleField;
        
        private bool limitApexOperationsField;
        
        private bool limitApexOperationsFieldSpecified;
        
        private string lowOrHighTerritoryClassificationField;
        
        private string mdtBooleanFieldField;
        
        private string pinnedStatusesSFField;
        
        private string saPriorityFieldField;
        
        private bool scheduleToCrewsAndIndividualsField;
        
        private bool scheduleToCrewsAndIndividualsFieldSpecified;
        
        private int searchSlotMaxDaysField;
        
        private bool searchSlotMaxDaysFieldSpecified;
        
        private bool showRegisterBtnField;
        
        private bool showRegisterBtnFieldSpecified;
        
        private double travelSpeedField;
        
        private bool travelSpeedFieldSpecified;
        
        private string travelSpeedUnitField;
        
        private int travelTimeBufferField;
        
        private bool travelTimeBufferFieldSpecified;
        
        private bool use1To100PriorityScaleField;
        
        private bool use1To100PriorityScaleFieldSpecified;
        
        private bool useNewMstDataModelField;
        
        private bool useNewMstDataModelFieldSpecified;
        
        private bool useO2AsFallbackEngineField;
        
        private bool useO2AsFallbackEngineFieldSpecified;
        
        private bool useO2ForAllTerritoriesField;
        
        private bool useO2ForAllTerritoriesFieldSpecified;
        
        private bool usePredictiveField;
        
        private bool usePredictiveFieldSpecified;
        
        private bool useSlrField;
        
        private bool useSlrFieldSpecified;
        
        private bool visitingHoursTimezoneFromOhField;
        
        private bool visitingHoursTimezoneFromOhFieldSpecified;
        
        private string woPriorityFieldField;
        
        private string woliPriorityFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool approvedAbsences {
            get {
                return this.approvedAbsencesField;
            }
            set {
                this.approvedAbsencesField = value;
                this.RaisePropertyChanged("approvedAbsences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedAbsencesSpecified {
            get {
                return this.approvedAbsencesFieldSpecified;
            }
            set {
                this.approvedAbsencesFieldSpecified = value;
                this.RaisePropertyChanged("approvedAbsencesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultFirstDayOfWorkingWeek {
            get {
                return this.defaultFirstDayOfWorkingWeekField;
            }
            set {
                this.defaultFirstDayOfWorkingWeekField = value;
                this.RaisePropertyChanged("defaultFirstDayOfWorkingWeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableActivityLog {
            get {
                return this.enableActivityLogField;
            }
            set {
                this.enableActivityLogField = value;
                this.RaisePropertyChanged("enableActivityLog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityLogSpecified {
            get {
                return this.enableActivityLogFieldSpecified;
            }
            set {
                this.enableActivityLogFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityLogSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableCrewMembersSkillAggregation {
            get {
                return this.enableCrewMembersSkillAggregationField;
            }
            set {
                this.enableCrewMembersSkillAggregationField = value;
                this.RaisePropertyChanged("enableCrewMembersSkillAggregation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrewMembersSkillAggregationSpecified {
            get {
                return this.enableCrewMembersSkillAggregationFieldSpecified;
            }
            set {
                this.enableCrewMembersSkillAggregationFieldSpecified = value;
                this.RaisePropertyChanged("enableCrewMembersSkillAggregationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableReshuffle {
            get {
                return this.enableReshuffleField;
            }
            set {
                this.enableReshuffleField = value;
                this.RaisePropertyChanged("enableReshuffle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReshuffleSpecified {
            get {
                return this.enableReshuffleFieldSpecified;
            }
            set {
                this.enableReshuffleFieldSpecified = value;
                this.RaisePropertyChanged("enableReshuffleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableServiceAppointmentSliding {
            get {
                return this.enableServiceAppointmentSlidingField;
            }
            set {
                this.enableServiceAppointmentSlidingField = value;
                this.RaisePropertyChanged("enableServiceAppointmentSliding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceAppointmentSlidingSpecified {
            get {
                return this.enableServiceAppointmentSlidingFieldSpecified;
            }
            set {
                this.enableServiceAppointmentSlidingFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceAppointmentSlidingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableStartOfDay {
            get {
                return this.enableStartOfDayField;
            }
            set {
                this.enableStartOfDayField = value;
                this.RaisePropertyChanged("enableStartOfDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStartOfDaySpecified {
            get {
                return this.enableStartOfDayFieldSpecified;
            }
            set {
                this.enableStartOfDayFieldSpecified = value;
                this.RaisePropertyChanged("enableStartOfDaySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enhancedSlidingByTerritory {
            get {
                return this.enhancedSlidingByTerritoryField;
            }
            set {
                this.enhancedSlidingByTerritoryField = value;
                this.RaisePropertyChanged("enhancedSlidingByTerritory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedSlidingByTerritorySpecified {
            get {
                return this.enhancedSlidingByTerritoryFieldSpecified;
            }
            set {
                this.enhancedSlidingByTerritoryFieldSpecified = value;
                this.RaisePropertyChanged("enhancedSlidingByTerritorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool failOnSchedule {
            get {
                return this.failOnScheduleField;
            }
            set {
                this.failOnScheduleField = value;
                this.RaisePropertyChanged("failOnSchedule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failOnScheduleSpecified {
            get {
                return this.failOnScheduleFieldSpecified;
            }
            set {
                this.failOnScheduleFieldSpecified = value;
                this.RaisePropertyChanged("failOnScheduleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string fixScheduleOverlapsFlowName {
            get {
                return this.fixScheduleOverlapsFlowNameField;
            }
            set {
                this.fixScheduleOverlapsFlowNameField = value;
                this.RaisePropertyChanged("fixScheduleOverlapsFlowName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool flowOverlapDetection {
            get {
                return this.flowOverlapDetectionField;
            }
            set {
                this.flowOverlapDetectionField = value;
                this.RaisePropertyChanged("flowOverlapDetection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowOverlapDetectionSpecified {
            get {
                return this.flowOverlapDetectionFieldSpecified;
            }
            set {
                this.flowOverlapDetectionFieldSpecified = value;
                this.RaisePropertyChanged("flowOverlapDetectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool includeSecondaryCalendar {
            get {
                return this.includeSecondaryCalendarField;
            }
            set {
                this.includeSecondaryCalendarField = value;
                this.RaisePropertyChanged("includeSecondaryCalendar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeSecondaryCalendarSpecified {
            get {
                return this.includeSecondaryCalendarFieldSpecified;
            }
            set {
                this.includeSecondaryCalendarFieldSpecified = value;
                this.RaisePropertyChanged("includeSecondaryCalendarSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string keepScheduledByBoolForAbSchedule {
            get {
                return this.keepScheduledByBoolForAbScheduleField;
            }
            set {
                this.keepScheduledByBoolForAbScheduleField = value;
                this.RaisePropertyChanged("keepScheduledByBoolForAbSchedule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool limitApexOperations {
            get {
                return this.limitApexOperationsField;
            }
            set {
                this.limitApexOperationsField = value;
                this.RaisePropertyChanged("limitApexOperations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitApexOperationsSpecified {
            get {
                return this.limitApexOperationsFieldSpecified;
            }
            set {
                this.limitApexOperationsFieldSpecified = value;
                this.RaisePropertyChanged("limitApexOperationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string lowOrHighTerritoryClassification {
            get {
                return this.lowOrHighTerritoryClassificationField;
            }
            set {
                this.lowOrHighTerritoryClassificationField = value;
                this.RaisePropertyChanged("lowOrHighTerritoryClassification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string mdtBooleanField {
            get {
                return this.mdtBooleanFieldField;
            }
            set {
                this.mdtBooleanFieldField = value;
                this.RaisePropertyChanged("mdtBooleanField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string pinnedStatusesSF {
            get {
                return this.pinnedStatusesSFField;
            }
            set {
                this.pinnedStatusesSFField = value;
                this.RaisePropertyChanged("pinnedStatusesSF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string saPriorityField {
            get {
                return this.saPriorityFieldField;
            }
            set {
                this.saPriorityFieldField = value;
                this.RaisePropertyChanged("saPriorityField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool scheduleToCrewsAndIndividuals {
            get {
                return this.scheduleToCrewsAndIndividualsField;
            }
            set {
                this.scheduleToCrewsAndIndividualsField = value;
                this.RaisePropertyChanged("scheduleToCrewsAndIndividuals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scheduleToCrewsAndIndividualsSpecified {
            get {
                return this.scheduleToCrewsAndIndividualsFieldSpecified;
            }
            set {
                this.scheduleToCrewsAndIndividualsFieldSpecified = value;
                this.RaisePropertyChanged("scheduleToCrewsAndIndividualsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int searchSlotMaxDays {
            get {
                return this.searchSlotMaxDaysField;
            }
            set {
                this.searchSlotMaxDaysField = value;
                this.RaisePropertyChanged("searchSlotMaxDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchSlotMaxDaysSpecified {
            get {
                return this.searchSlotMaxDaysFieldSpecified;
            }
            set {
                this.searchSlotMaxDaysFieldSpecified = value;
                this.RaisePropertyChanged("searchSlotMaxDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool showRegisterBtn {
            get {
                return this.showRegisterBtnField;
            }
            set {
                this.showRegisterBtnField = value;
                this.RaisePropertyChanged("showRegisterBtn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRegisterBtnSpecified {
            get {
                return this.showRegisterBtnFieldSpecified;
            }
            set {
                this.showRegisterBtnFieldSpecified = value;
                this.RaisePropertyChanged("showRegisterBtnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double travelSpeed {
            get {
                return this.travelSpeedField;
            }
            set {
                this.travelSpeedField = value;
                this.RaisePropertyChanged("travelSpeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool travelSpeedSpecified {
            get {
                return this.travelSpeedFieldSpecified;
            }
            set {
                this.travelSpeedFieldSpecified = value;
                this.RaisePropertyChanged("travelSpeedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string travelSpeedUnit {
            get {
                return this.travelSpeedUnitField;
            }
            set {
                this.travelSpeedUnitField = value;
                this.RaisePropertyChanged("travelSpeedUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int travelTimeBuffer {
            get {
                return this.travelTimeBufferField;
            }
            set {
                this.travelTimeBufferField = value;
                this.RaisePropertyChanged("travelTimeBuffer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool travelTimeBufferSpecified {
            get {
                return this.travelTimeBufferFieldSpecified;
            }
            set {
                this.travelTimeBufferFieldSpecified = value;
                this.RaisePropertyChanged("travelTimeBufferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool use1To100PriorityScale {
            get {
                return this.use1To100PriorityScaleField;
            }
            set {
                this.use1To100PriorityScaleField = value;
                this.RaisePropertyChanged("use1To100PriorityScale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool use1To100PriorityScaleSpecified {
            get {
                return this.use1To100PriorityScaleFieldSpecified;
            }
            set {
                this.use1To100PriorityScaleFieldSpecified = value;
                this.RaisePropertyChanged("use1To100PriorityScaleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool useNewMstDataModel {
            get {
                return this.useNewMstDataModelField;
            }
            set {
                this.useNewMstDataModelField = value;
                this.RaisePropertyChanged("useNewMstDataModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useNewMstDataModelSpecified {
            get {
                return this.useNewMstDataModelFieldSpecified;
            }
            set {
                this.useNewMstDataModelFieldSpecified = value;
                this.RaisePropertyChanged("useNewMstDataModelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool useO2AsFallbackEngine {
            get {
                return this.useO2AsFallbackEngineField;
            }
            set {
                this.useO2AsFallbackEngineField = value;
                this.RaisePropertyChanged("useO2AsFallbackEngine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useO2AsFallbackEngineSpecified {
            get {
                return this.useO2AsFallbackEngineFieldSpecified;
            }
            set {
                this.useO2AsFallbackEngineFieldSpecified = value;
                this.RaisePropertyChanged("useO2AsFallbackEngineSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool useO2ForAllTerritories {
            get {
                return this.useO2ForAllTerritoriesField;
            }
            set {
                this.useO2ForAllTerritoriesField = value;
                this.RaisePropertyChanged("useO2ForAllTerritories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useO2ForAllTerritoriesSpecified {
            get {
                return this.useO2ForAllTerritoriesFieldSpecified;
            }
            set {
                this.useO2ForAllTerritoriesFieldSpecified = value;
                this.RaisePropertyChanged("useO2ForAllTerritoriesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool usePredictive {
            get {
                return this.usePredictiveField;
            }
            set {
                this.usePredictiveField = value;
                this.RaisePropertyChanged("usePredictive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usePredictiveSpecified {
            get {
                return this.usePredictiveFieldSpecified;
            }
            set {
                this.usePredictiveFieldSpecified = value;
                this.RaisePropertyChanged("usePredictiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool useSlr {
            get {
                return this.useSlrField;
            }
            set {
                this.useSlrField = value;
                this.RaisePropertyChanged("useSlr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSlrSpecified {
            get {
                return this.useSlrFieldSpecified;
            }
            set {
                this.useSlrFieldSpecified = value;
                this.RaisePropertyChanged("useSlrSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool visitingHoursTimezoneFromOh {
            get {
                return this.visitingHoursTimezoneFromOhField;
            }
            set {
                this.visitingHoursTimezoneFromOhField = value;
                this.RaisePropertyChanged("visitingHoursTimezoneFromOh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visitingHoursTimezoneFromOhSpecified {
            get {
                return this.visitingHoursTimezoneFromOhFieldSpecified;
            }
            set {
                this.visitingHoursTimezoneFromOhFieldSpecified = value;
                this.RaisePropertyChanged("visitingHoursTimezoneFromOhSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string woPriorityField {
            get {
                return this.woPriorityFieldField;
            }
            set {
                this.woPriorityFieldField = value;
                this.RaisePropertyChanged("woPriorityField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string woliPriorityField {
            get {
                return this.woliPriorityFieldField;
            }
            set {
                this.woliPriorityFieldField = value;
                this.RaisePropertyChanged("woliPriorityField");
            }
        }
    }
}
