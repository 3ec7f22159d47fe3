namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DynamicGanttSettings : Metadata
    {

        private DynamicGantt[] dynamicGanttField;

        [System.Xml.Serialization.XmlElementAttribute("dynamicGantt", Order = 0)]
        public DynamicGantt[] dynamicGantt
        {
            get
            {
                return this.dynamicGanttField;
            }
            set
            {
                this.dynamicGanttField = value;
                this.RaisePropertyChanged("dynamicGantt");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DynamicGantt : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool enableReshuffleField;

        private bool enableReshuffleFieldSpecified;

        private int maxRunningTimeField;

        private bool maxRunningTimeFieldSpecified;

        private int maxServicesLimitField;

        private bool maxServicesLimitFieldSpecified;

        private string maxServicesRadiusField;

        private string nameField;

        private string orderCandidateAppointmentsByField;

        private string rescheduleFailureTreatmentField;

        private string rescheduleMethodField;

        private string rescheduleOptionsField;

        private string saCandidateBooleanFieldField;

        private string woCandidateBooleanFieldField;

        private string woliCandidateBooleanFieldField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableReshuffle
        {
            get
            {
                return this.enableReshuffleField;
            }
            set
            {
                this.enableReshuffleField = value;
                this.RaisePropertyChanged("enableReshuffle");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReshuffleSpecified
        {
            get
            {
                return this.enableReshuffleFieldSpecified;
            }
            set
            {
                this.enableReshuffleFieldSpecified = value;
                this.RaisePropertyChanged("enableReshuffleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int maxRunningTime
        {
            get
            {
                return this.maxRunningTimeField;
            }
            set
            {
                this.maxRunningTimeField = value;
                this.RaisePropertyChanged("maxRunningTime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRunningTimeSpecified
        {
            get
            {
                return this.maxRunningTimeFieldSpecified;
            }
            set
            {
                this.maxRunningTimeFieldSpecified = value;
                this.RaisePropertyChanged("maxRunningTimeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int maxServicesLimit
        {
            get
            {
                return this.maxServicesLimitField;
            }
            set
            {
                this.maxServicesLimitField = value;
                this.RaisePropertyChanged("maxServicesLimit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxServicesLimitSpecified
        {
            get
            {
                return this.maxServicesLimitFieldSpecified;
            }
            set
            {
                this.maxServicesLimitFieldSpecified = value;
                this.RaisePropertyChanged("maxServicesLimitSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string maxServicesRadius
        {
            get
            {
                return this.maxServicesRadiusField;
            }
            set
            {
                this.maxServicesRadiusField = value;
                this.RaisePropertyChanged("maxServicesRadius");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string orderCandidateAppointmentsBy
        {
            get
            {
                return this.orderCandidateAppointmentsByField;
            }
            set
            {
                this.orderCandidateAppointmentsByField = value;
                this.RaisePropertyChanged("orderCandidateAppointmentsBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string rescheduleFailureTreatment
        {
            get
            {
                return this.rescheduleFailureTreatmentField;
            }
            set
            {
                this.rescheduleFailureTreatmentField = value;
                this.RaisePropertyChanged("rescheduleFailureTreatment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string rescheduleMethod
        {
            get
            {
                return this.rescheduleMethodField;
            }
            set
            {
                this.rescheduleMethodField = value;
                this.RaisePropertyChanged("rescheduleMethod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string rescheduleOptions
        {
            get
            {
                return this.rescheduleOptionsField;
            }
            set
            {
                this.rescheduleOptionsField = value;
                this.RaisePropertyChanged("rescheduleOptions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string saCandidateBooleanField
        {
            get
            {
                return this.saCandidateBooleanFieldField;
            }
            set
            {
                this.saCandidateBooleanFieldField = value;
                this.RaisePropertyChanged("saCandidateBooleanField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string woCandidateBooleanField
        {
            get
            {
                return this.woCandidateBooleanFieldField;
            }
            set
            {
                this.woCandidateBooleanFieldField = value;
                this.RaisePropertyChanged("woCandidateBooleanField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string woliCandidateBooleanField
        {
            get
            {
                return this.woliCandidateBooleanFieldField;
            }
            set
            {
                this.woliCandidateBooleanFieldField = value;
                this.RaisePropertyChanged("woliCandidateBooleanField");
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
