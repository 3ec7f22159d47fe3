namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProductSettings : Metadata {
        
        private bool enableCascadeActivateToRelatedPricesField;

        private bool enableCascadeActivateToRelatedPricesFieldSpecified;

        private bool enableMySettingsField;

        private bool enableMySettingsFieldSpecified;

        private bool enableQuantityScheduleField;

        private bool enableQuantityScheduleFieldSpecified;

        private bool enableRevenueScheduleField;

        private bool enableRevenueScheduleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCascadeActivateToRelatedPrices {
            get {
                return this.enableCascadeActivateToRelatedPricesField;
            }
            set {
                this.enableCascadeActivateToRelatedPricesField = value;
                this.RaisePropertyChanged("enableCascadeActivateToRelatedPrices");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCascadeActivateToRelatedPricesSpecified {
            get {
                return this.enableCascadeActivateToRelatedPricesFieldSpecified;
            }
            set {
                this.enableCascadeActivateToRelatedPricesFieldSpecified = value;
                this.RaisePropertyChanged("enableCascadeActivateToRelatedPricesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMySettings {
            get {
                return this.enableMySettingsField;
            }
            set {
                this.enableMySettingsField = value;
                this.RaisePropertyChanged("enableMySettings");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMySettingsSpecified {
            get {
                return this.enableMySettingsFieldSpecified;
            }
            set {
                this.enableMySettingsFieldSpecified = value;
                this.RaisePropertyChanged("enableMySettingsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableQuantitySchedule {
            get {
                return this.enableQuantityScheduleField;
            }
            set {
                this.enableQuantityScheduleField = value;
                this.RaisePropertyChanged("enableQuantitySchedule");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuantityScheduleSpecified {
            get {
                return this.enableQuantityScheduleFieldSpecified;
            }
            set {
                this.enableQuantityScheduleFieldSpecified = value;
                this.RaisePropertyChanged("enableQuantityScheduleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableRevenueSchedule {
            get {
                return this.enableRevenueScheduleField;
            }
            set {
                this.enableRevenueScheduleField = value;
                this.RaisePropertyChanged("enableRevenueSchedule");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueScheduleSpecified {
            get {
                return this.enableRevenueScheduleFieldSpecified;
            }
            set {
                this.enableRevenueScheduleFieldSpecified = value;
                this.RaisePropertyChanged("enableRevenueScheduleSpecified");
            }
        }
    }
}
