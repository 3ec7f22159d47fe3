namespace SalesforceDLForExcel.SFDCMetadata
{
    using VeltaVan;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ModerationRule : Metadata
    {
        
        private ModerationRuleAction actionField;
        
        private int actionLimitField;
        
        private bool actionLimitFieldSpecified;
        
        private bool activeField;
        
        private string descriptionField;
        
        private ModeratedEntityField[] entitiesAndFieldsField;
        
        private string masterLabelField;
        
        private int notifyLimitField;
        
        private bool notifyLimitFieldSpecified;
        
        private RateLimitTimePeriod timePeriodField;
        
        private bool timePeriodFieldSpecified;
        
        private ModerationRuleType typeField;
        
        private bool typeFieldSpecified;
        
        private string[] userCriteriaField;
        
        private string userMessageField;
        
        [XmlElementAttribute(Order=0)]
        public ModerationRuleAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.RaisePropertyChanged("action");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int actionLimit
        {
            get
            {
                return this.actionLimitField;
            }
            set
            {
                this.actionLimitField = value;
                this.RaisePropertyChanged("actionLimit");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool actionLimitSpecified
        {
            get
            {
                return this.actionLimitFieldSpecified;
            }
            set
            {
                this.actionLimitFieldSpecified = value;
                this.RaisePropertyChanged("actionLimitSpecified");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [XmlElementAttribute("entitiesAndFields", Order=4)]
        public ModeratedEntityField[] entitiesAndFields
        {
            get
            {
                return this.entitiesAndFieldsField;
            }
            set
            {
                this.entitiesAndFieldsField = value;
                this.RaisePropertyChanged("entitiesAndFields");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public int notifyLimit
        {
            get
            {
                return this.notifyLimitField;
            }
            set
            {
                this.notifyLimitField = value;
                this.RaisePropertyChanged("notifyLimit");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool notifyLimitSpecified
        {
            get
            {
                return this.notifyLimitFieldSpecified;
            }
            set
            {
                this.notifyLimitFieldSpecified = value;
                this.RaisePropertyChanged("notifyLimitSpecified");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public RateLimitTimePeriod timePeriod
        {
            get
            {
                return this.timePeriodField;
            }
            set
            {
                this.timePeriodField = value;
                this.RaisePropertyChanged("timePeriod");
            }
        }

        [XmlIgnoreAttribute()]
        public bool timePeriodSpecified
        {
            get
            {
                return this.timePeriodFieldSpecified;
            }
            set
            {
                this.timePeriodFieldSpecified = value;
                this.RaisePropertyChanged("timePeriodSpecified");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public ModerationRuleType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
        
        [XmlElementAttribute("userCriteria", Order=9)]
        public string[] userCriteria
        {
            get
            {
                return this.userCriteriaField;
            }
            set
            {
                this.userCriteriaField = value;
                this.RaisePropertyChanged("userCriteria");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string userMessage
        {
            get
            {
                return this.userMessageField;
            }
            set
            {
                this.userMessageField = value;
                this.RaisePropertyChanged("userMessage");
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ModeratedEntityField : System.ComponentModel.INotifyPropertyChanged
    {
        
        private string entityNameField;
        
        private string fieldNameField;
        
        private string keywordListField;
        
        [XmlElementAttribute(Order=0)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.RaisePropertyChanged("entityName");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string fieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string keywordList
        {
            get
            {
                return this.keywordListField;
            }
            set
            {
                this.keywordListField = value;
                this.RaisePropertyChanged("keywordList");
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
