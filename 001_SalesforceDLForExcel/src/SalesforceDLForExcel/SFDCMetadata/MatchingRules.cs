using System;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata
{    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public partial class MatchingRules : Metadata {
        
        private MatchingRule[] matchingRulesField;
        
        [System.Xml.Serialization.XmlElementAttribute("matchingRules", Order=0)]
        public MatchingRule[] matchingRules {
            get { return this.matchingRulesField; }
            set
            {
                this.matchingRulesField = value;
                this.RaisePropertyChanged("matchingRules");
            }
        }
	}

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class MatchingRule : Metadata {
        
        private string booleanFilterField;
        
        private string descriptionField;
        
        private string labelField;
        
        private MatchingRuleItem[] matchingRuleItemsField;
        
        private MatchingRuleStatus ruleStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
                this.RaisePropertyChanged("booleanFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchingRuleItems", Order=3)]
        public MatchingRuleItem[] matchingRuleItems {
            get {
                return this.matchingRuleItemsField;
            }
            set {
                this.matchingRuleItemsField = value;
                this.RaisePropertyChanged("matchingRuleItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MatchingRuleStatus ruleStatus {
            get {
                return this.ruleStatusField;
            }
            set {
                this.ruleStatusField = value;
                this.RaisePropertyChanged("ruleStatus");
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class MatchingRuleItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BlankValueBehavior blankValueBehaviorField;
        
        private bool blankValueBehaviorFieldSpecified;
        
        private string fieldNameField;
        
        private MatchingMethod matchingMethodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BlankValueBehavior blankValueBehavior {
            get {
                return this.blankValueBehaviorField;
            }
            set {
                this.blankValueBehaviorField = value;
                this.RaisePropertyChanged("blankValueBehavior");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blankValueBehaviorSpecified {
            get {
                return this.blankValueBehaviorFieldSpecified;
            }
            set {
                this.blankValueBehaviorFieldSpecified = value;
                this.RaisePropertyChanged("blankValueBehaviorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MatchingMethod matchingMethod {
            get {
                return this.matchingMethodField;
            }
            set {
                this.matchingMethodField = value;
                this.RaisePropertyChanged("matchingMethod");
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
}
