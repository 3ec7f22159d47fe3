namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AutomatorConfigSettings : Metadata
    {

        private AutomatorConfig[] automatorConfigField;

        [System.Xml.Serialization.XmlElementAttribute("automatorConfig", Order = 0)]
        public AutomatorConfig[] automatorConfig
        {
            get
            {
                return this.automatorConfigField;
            }
            set
            {
                this.automatorConfigField = value;
                this.RaisePropertyChanged("automatorConfig");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AutomatorConfig : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool allowFilterFieldField;

        private bool allowFilterFieldFieldSpecified;

        private bool allowLocationsField;

        private bool allowLocationsFieldSpecified;

        private bool allowNoLocationField;

        private bool allowNoLocationFieldSpecified;

        private bool allowSchedulingPolicyField;

        private bool allowSchedulingPolicyFieldSpecified;

        private bool allowTimeHorizonField;

        private bool allowTimeHorizonFieldSpecified;

        private bool allowTimeSpanBackField;

        private bool allowTimeSpanBackFieldSpecified;

        private string classNameField;

        private string cronExpressionField;

        private int dateRangeField;

        private bool dateRangeFieldSpecified;

        private int decomposeTerritoriesField;

        private bool decomposeTerritoriesFieldSpecified;

        private bool emailNotificationField;

        private bool emailNotificationFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private string filterFieldField;

        private string horizonsField;

        private bool isBatchField;

        private bool isBatchFieldSpecified;

        private bool isDecomposeTerritoriesField;

        private bool isDecomposeTerritoriesFieldSpecified;

        private bool isNotificationJobField;

        private bool isNotificationJobFieldSpecified;

        private bool isOaasField;

        private bool isOaasFieldSpecified;

        private string jobDescriptionField;

        private string labelField;

        private int maxObjectsCountField;

        private bool maxObjectsCountFieldSpecified;

        private int minutesField;

        private bool minutesFieldSpecified;

        private string nameField;

        private bool noLocationField;

        private bool noLocationFieldSpecified;

        private int notificationIntervalField;

        private bool notificationIntervalFieldSpecified;

        private string notificationUsernameField;

        private bool oneLocationMandatoryField;

        private bool oneLocationMandatoryFieldSpecified;

        private bool runNextJobField;

        private bool runNextJobFieldSpecified;

        private string schedulingPolicyIdField;

        private string secondaryTypeField;

        private string stayScheduledServicesByBooleanField;

        private int timeSpanBackwardField;

        private bool timeSpanBackwardFieldSpecified;

        private int timeSpanForwardField;

        private bool timeSpanForwardFieldSpecified;

        private string timezoneField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool allowFilterField
        {
            get
            {
                return this.allowFilterFieldField;
            }
            set
            {
                this.allowFilterFieldField = value;
                this.RaisePropertyChanged("allowFilterField");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowFilterFieldSpecified
        {
            get
            {
                return this.allowFilterFieldFieldSpecified;
            }
            set
            {
                this.allowFilterFieldFieldSpecified = value;
                this.RaisePropertyChanged("allowFilterFieldSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool allowLocations
        {
            get
            {
                return this.allowLocationsField;
            }
            set
            {
                this.allowLocationsField = value;
                this.RaisePropertyChanged("allowLocations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowLocationsSpecified
        {
            get
            {
                return this.allowLocationsFieldSpecified;
            }
            set
            {
                this.allowLocationsFieldSpecified = value;
                this.RaisePropertyChanged("allowLocationsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool allowNoLocation
        {
            get
            {
                return this.allowNoLocationField;
            }
            set
            {
                this.allowNoLocationField = value;
                this.RaisePropertyChanged("allowNoLocation");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowNoLocationSpecified
        {
            get
            {
                return this.allowNoLocationFieldSpecified;
            }
            set
            {
                this.allowNoLocationFieldSpecified = value;
                this.RaisePropertyChanged("allowNoLocationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool allowSchedulingPolicy
        {
            get
            {
                return this.allowSchedulingPolicyField;
            }
            set
            {
                this.allowSchedulingPolicyField = value;
                this.RaisePropertyChanged("allowSchedulingPolicy");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowSchedulingPolicySpecified
        {
            get
            {
                return this.allowSchedulingPolicyFieldSpecified;
            }
            set
            {
                this.allowSchedulingPolicyFieldSpecified = value;
                this.RaisePropertyChanged("allowSchedulingPolicySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool allowTimeHorizon
        {
            get
            {
                return this.allowTimeHorizonField;
            }
            set
            {
                this.allowTimeHorizonField = value;
                this.RaisePropertyChanged("allowTimeHorizon");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowTimeHorizonSpecified
        {
            get
            {
                return this.allowTimeHorizonFieldSpecified;
            }
            set
            {
                this.allowTimeHorizonFieldSpecified = value;
                this.RaisePropertyChanged("allowTimeHorizonSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool allowTimeSpanBack
        {
            get
            {
                return this.allowTimeSpanBackField;
            }
            set
            {
                this.allowTimeSpanBackField = value;
                this.RaisePropertyChanged("allowTimeSpanBack");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowTimeSpanBackSpecified
        {
            get
            {
                return this.allowTimeSpanBackFieldSpecified;
            }
            set
            {
                this.allowTimeSpanBackFieldSpecified = value;
                this.RaisePropertyChanged("allowTimeSpanBackSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.RaisePropertyChanged("className");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string cronExpression
        {
            get
            {
                return this.cronExpressionField;
            }
            set
            {
                this.cronExpressionField = value;
                this.RaisePropertyChanged("cronExpression");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int dateRange
        {
            get
            {
                return this.dateRangeField;
            }
            set
            {
                this.dateRangeField = value;
                this.RaisePropertyChanged("dateRange");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateRangeSpecified
        {
            get
            {
                return this.dateRangeFieldSpecified;
            }
            set
            {
                this.dateRangeFieldSpecified = value;
                this.RaisePropertyChanged("dateRangeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int decomposeTerritories
        {
            get
            {
                return this.decomposeTerritoriesField;
            }
            set
            {
                this.decomposeTerritoriesField = value;
                this.RaisePropertyChanged("decomposeTerritories");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decomposeTerritoriesSpecified
        {
            get
            {
                return this.decomposeTerritoriesFieldSpecified;
            }
            set
            {
                this.decomposeTerritoriesFieldSpecified = value;
                this.RaisePropertyChanged("decomposeTerritoriesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool emailNotification
        {
            get
            {
                return this.emailNotificationField;
            }
            set
            {
                this.emailNotificationField = value;
                this.RaisePropertyChanged("emailNotification");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailNotificationSpecified
        {
            get
            {
                return this.emailNotificationFieldSpecified;
            }
            set
            {
                this.emailNotificationFieldSpecified = value;
                this.RaisePropertyChanged("emailNotificationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
                this.RaisePropertyChanged("enabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string filterField
        {
            get
            {
                return this.filterFieldField;
            }
            set
            {
                this.filterFieldField = value;
                this.RaisePropertyChanged("filterField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string horizons
        {
            get
            {
                return this.horizonsField;
            }
            set
            {
                this.horizonsField = value;
                this.RaisePropertyChanged("horizons");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool isBatch
        {
            get
            {
                return this.isBatchField;
            }
            set
            {
                this.isBatchField = value;
                this.RaisePropertyChanged("isBatch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBatchSpecified
        {
            get
            {
                return this.isBatchFieldSpecified;
            }
            set
            {
                this.isBatchFieldSpecified = value;
                this.RaisePropertyChanged("isBatchSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool isDecomposeTerritories
        {
            get
            {
                return this.isDecomposeTerritoriesField;
            }
            set
            {
                this.isDecomposeTerritoriesField = value;
                this.RaisePropertyChanged("isDecomposeTerritories");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDecomposeTerritoriesSpecified
        {
            get
            {
                return this.isDecomposeTerritoriesFieldSpecified;
            }
            set
            {
                this.isDecomposeTerritoriesFieldSpecified = value;
                this.RaisePropertyChanged("isDecomposeTerritoriesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool isNotificationJob
        {
            get
            {
                return this.isNotificationJobField;
            }
            set
            {
                this.isNotificationJobField = value;
                this.RaisePropertyChanged("isNotificationJob");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNotificationJobSpecified
        {
            get
            {
                return this.isNotificationJobFieldSpecified;
            }
            set
            {
                this.isNotificationJobFieldSpecified = value;
                this.RaisePropertyChanged("isNotificationJobSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool isOaas
        {
            get
            {
                return this.isOaasField;
            }
            set
            {
                this.isOaasField = value;
                this.RaisePropertyChanged("isOaas");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOaasSpecified
        {
            get
            {
                return this.isOaasFieldSpecified;
            }
            set
            {
                this.isOaasFieldSpecified = value;
                this.RaisePropertyChanged("isOaasSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                this.RaisePropertyChanged("jobDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public int maxObjectsCount
        {
            get
            {
                return this.maxObjectsCountField;
            }
            set
            {
                this.maxObjectsCountField = value;
                this.RaisePropertyChanged("maxObjectsCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxObjectsCountSpecified
        {
            get
            {
                return this.maxObjectsCountFieldSpecified;
            }
            set
            {
                this.maxObjectsCountFieldSpecified = value;
                this.RaisePropertyChanged("maxObjectsCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public int minutes
        {
            get
            {
                return this.minutesField;
            }
            set
            {
                this.minutesField = value;
                this.RaisePropertyChanged("minutes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minutesSpecified
        {
            get
            {
                return this.minutesFieldSpecified;
            }
            set
            {
                this.minutesFieldSpecified = value;
                this.RaisePropertyChanged("minutesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool noLocation
        {
            get
            {
                return this.noLocationField;
            }
            set
            {
                this.noLocationField = value;
                this.RaisePropertyChanged("noLocation");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noLocationSpecified
        {
            get
            {
                return this.noLocationFieldSpecified;
            }
            set
            {
                this.noLocationFieldSpecified = value;
                this.RaisePropertyChanged("noLocationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public int notificationInterval
        {
            get
            {
                return this.notificationIntervalField;
            }
            set
            {
                this.notificationIntervalField = value;
                this.RaisePropertyChanged("notificationInterval");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationIntervalSpecified
        {
            get
            {
                return this.notificationIntervalFieldSpecified;
            }
            set
            {
                this.notificationIntervalFieldSpecified = value;
                this.RaisePropertyChanged("notificationIntervalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string notificationUsername
        {
            get
            {
                return this.notificationUsernameField;
            }
            set
            {
                this.notificationUsernameField = value;
                this.RaisePropertyChanged("notificationUsername");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public bool oneLocationMandatory
        {
            get
            {
                return this.oneLocationMandatoryField;
            }
            set
            {
                this.oneLocationMandatoryField = value;
                this.RaisePropertyChanged("oneLocationMandatory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oneLocationMandatorySpecified
        {
            get
            {
                return this.oneLocationMandatoryFieldSpecified;
            }
            set
            {
                this.oneLocationMandatoryFieldSpecified = value;
                this.RaisePropertyChanged("oneLocationMandatorySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public bool runNextJob
        {
            get
            {
                return this.runNextJobField;
            }
            set
            {
                this.runNextJobField = value;
                this.RaisePropertyChanged("runNextJob");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runNextJobSpecified
        {
            get
            {
                return this.runNextJobFieldSpecified;
            }
            set
            {
                this.runNextJobFieldSpecified = value;
                this.RaisePropertyChanged("runNextJobSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string schedulingPolicyId
        {
            get
            {
                return this.schedulingPolicyIdField;
            }
            set
            {
                this.schedulingPolicyIdField = value;
                this.RaisePropertyChanged("schedulingPolicyId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string secondaryType
        {
            get
            {
                return this.secondaryTypeField;
            }
            set
            {
                this.secondaryTypeField = value;
                this.RaisePropertyChanged("secondaryType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string stayScheduledServicesByBoolean
        {
            get
            {
                return this.stayScheduledServicesByBooleanField;
            }
            set
            {
                this.stayScheduledServicesByBooleanField = value;
                this.RaisePropertyChanged("stayScheduledServicesByBoolean");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public int timeSpanBackward
        {
            get
            {
                return this.timeSpanBackwardField;
            }
            set
            {
                this.timeSpanBackwardField = value;
                this.RaisePropertyChanged("timeSpanBackward");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeSpanBackwardSpecified
        {
            get
            {
                return this.timeSpanBackwardFieldSpecified;
            }
            set
            {
                this.timeSpanBackwardFieldSpecified = value;
                this.RaisePropertyChanged("timeSpanBackwardSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public int timeSpanForward
        {
            get
            {
                return this.timeSpanForwardField;
            }
            set
            {
                this.timeSpanForwardField = value;
                this.RaisePropertyChanged("timeSpanForward");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeSpanForwardSpecified
        {
            get
            {
                return this.timeSpanForwardFieldSpecified;
            }
            set
            {
                this.timeSpanForwardFieldSpecified = value;
                this.RaisePropertyChanged("timeSpanForwardSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string timezone
        {
            get
            {
                return this.timezoneField;
            }
            set
            {
                this.timezoneField = value;
                this.RaisePropertyChanged("timezone");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
