namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ForecastingType : Metadata {
        
        private bool activeField;
        
        private bool amountField;
        
        private string dateTypeField;
        
        private string developerNameField;
        
        private string forecastingGroupDeveloperNameField;
        
        private bool hasCustomGroupField;
        
        private bool hasCustomGroupFieldSpecified;
        
        private bool hasProductFamilyField;
        
        private string masterLabelField;
        
        private string opportunitySplitTypeField;
        
        private string opptyLineItemSplitTypeField;
        
        private bool quantityField;
        
        private string roleTypeField;
        
        private string territory2ModelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dateType {
            get {
                return this.dateTypeField;
            }
            set {
                this.dateTypeField = value;
                this.RaisePropertyChanged("dateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string forecastingGroupDeveloperName {
            get {
                return this.forecastingGroupDeveloperNameField;
            }
            set {
                this.forecastingGroupDeveloperNameField = value;
                this.RaisePropertyChanged("forecastingGroupDeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool hasCustomGroup {
            get {
                return this.hasCustomGroupField;
            }
            set {
                this.hasCustomGroupField = value;
                this.RaisePropertyChanged("hasCustomGroup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasCustomGroupSpecified {
            get {
                return this.hasCustomGroupFieldSpecified;
            }
            set {
                this.hasCustomGroupFieldSpecified = value;
                this.RaisePropertyChanged("hasCustomGroupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasProductFamily {
            get {
                return this.hasProductFamilyField;
            }
            set {
                this.hasProductFamilyField = value;
                this.RaisePropertyChanged("hasProductFamily");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string opportunitySplitType {
            get {
                return this.opportunitySplitTypeField;
            }
            set {
                this.opportunitySplitTypeField = value;
                this.RaisePropertyChanged("opportunitySplitType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string opptyLineItemSplitType {
            get {
                return this.opptyLineItemSplitTypeField;
            }
            set {
                this.opptyLineItemSplitTypeField = value;
                this.RaisePropertyChanged("opptyLineItemSplitType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.RaisePropertyChanged("roleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string territory2Model {
            get {
                return this.territory2ModelField;
            }
            set {
                this.territory2ModelField = value;
                this.RaisePropertyChanged("territory2Model");
            }
        }
    }
}
