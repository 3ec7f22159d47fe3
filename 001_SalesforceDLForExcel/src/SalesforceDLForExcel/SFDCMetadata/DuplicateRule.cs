namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DuplicateRule : Metadata
    {

        private DupeActionType actionOnInsertField;

        private DupeActionType actionOnUpdateField;

        private string alertTextField;

        private string descriptionField;

        private DuplicateRuleFilter duplicateRuleFilterField;

        private DuplicateRuleMatchRule[] duplicateRuleMatchRulesField;

        private bool isActiveField;

        private string masterLabelField;

        private string[] operationsOnInsertField;

        private string[] operationsOnUpdateField;

        private DupeSecurityOptionType securityOptionField;

        private int sortOrderField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DupeActionType actionOnInsert
        {
            get
            {
                return this.actionOnInsertField;
            }
            set
            {
                this.actionOnInsertField = value;
                this.RaisePropertyChanged("actionOnInsert");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DupeActionType actionOnUpdate
        {
            get
            {
                return this.actionOnUpdateField;
            }
            set
            {
                this.actionOnUpdateField = value;
                this.RaisePropertyChanged("actionOnUpdate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string alertText
        {
            get
            {
                return this.alertTextField;
            }
            set
            {
                this.alertTextField = value;
                this.RaisePropertyChanged("alertText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public DuplicateRuleFilter duplicateRuleFilter
        {
            get
            {
                return this.duplicateRuleFilterField;
            }
            set
            {
                this.duplicateRuleFilterField = value;
                this.RaisePropertyChanged("duplicateRuleFilter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("duplicateRuleMatchRules", IsNullable = true, Order = 5)]
        public DuplicateRuleMatchRule[] duplicateRuleMatchRules
        {
            get
            {
                return this.duplicateRuleMatchRulesField;
            }
            set
            {
                this.duplicateRuleMatchRulesField = value;
                this.RaisePropertyChanged("duplicateRuleMatchRules");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute("operationsOnInsert", Order = 8)]
        public string[] operationsOnInsert
        {
            get
            {
                return this.operationsOnInsertField;
            }
            set
            {
                this.operationsOnInsertField = value;
                this.RaisePropertyChanged("operationsOnInsert");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operationsOnUpdate", Order = 9)]
        public string[] operationsOnUpdate
        {
            get
            {
                return this.operationsOnUpdateField;
            }
            set
            {
                this.operationsOnUpdateField = value;
                this.RaisePropertyChanged("operationsOnUpdate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public DupeSecurityOptionType securityOption
        {
            get
            {
                return this.securityOptionField;
            }
            set
            {
                this.securityOptionField = value;
                this.RaisePropertyChanged("securityOption");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DuplicateRuleFilter : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string booleanFilterField;

        private DuplicateRuleFilterItem[] duplicateRuleFilterItemsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string booleanFilter
        {
            get
            {
                return this.booleanFilterField;
            }
            set
            {
                this.booleanFilterField = value;
                this.RaisePropertyChanged("booleanFilter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("duplicateRuleFilterItems", Order = 1)]
        public DuplicateRuleFilterItem[] duplicateRuleFilterItems
        {
            get
            {
                return this.duplicateRuleFilterItemsField;
            }
            set
            {
                this.duplicateRuleFilterItemsField = value;
                this.RaisePropertyChanged("duplicateRuleFilterItems");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DuplicateRuleMatchRule : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string matchRuleSObjectTypeField;

        private string matchingRuleField;

        private ObjectMapping objectMappingField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string matchRuleSObjectType
        {
            get
            {
                return this.matchRuleSObjectTypeField;
            }
            set
            {
                this.matchRuleSObjectTypeField = value;
                this.RaisePropertyChanged("matchRuleSObjectType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string matchingRule
        {
            get
            {
                return this.matchingRuleField;
            }
            set
            {
                this.matchingRuleField = value;
                this.RaisePropertyChanged("matchingRule");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public ObjectMapping objectMapping
        {
            get
            {
                return this.objectMappingField;
            }
            set
            {
                this.objectMappingField = value;
                this.RaisePropertyChanged("objectMapping");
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
