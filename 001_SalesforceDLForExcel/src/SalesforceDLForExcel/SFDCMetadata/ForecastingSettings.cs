namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ForecastingSettings : Metadata {
        
        private bool defaultToPersonalCurrencyField;
        
        private bool defaultToPersonalCurrencyFieldSpecified;
        
        private bool enableForecastsField;
        
        private bool enableForecastsFieldSpecified;
        
        private ForecastingCategoryMapping[] forecastingCategoryMappingsField;
        
        private ForecastingDisplayedFamilySettings[] forecastingDisplayedFamilySettingsField;
        
        private ForecastingSubmissionSettings forecastingSubmissionSettingsField;
        
        private ForecastingTypeSettings[] forecastingTypeSettingsField;
        
        private AdjustmentsSettings globalAdjustmentsSettingsField;
        
        private ForecastRangeSettings globalForecastRangeSettingsField;
        
        private QuotasSettings globalQuotasSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool defaultToPersonalCurrency {
            get {
                return this.defaultToPersonalCurrencyField;
            }
            set {
                this.defaultToPersonalCurrencyField = value;
                this.RaisePropertyChanged("defaultToPersonalCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultToPersonalCurrencySpecified {
            get {
                return this.defaultToPersonalCurrencyFieldSpecified;
            }
            set {
                this.defaultToPersonalCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("defaultToPersonalCurrencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableForecasts {
            get {
                return this.enableForecastsField;
            }
            set {
                this.enableForecastsField = value;
                this.RaisePropertyChanged("enableForecasts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForecastsSpecified {
            get {
                return this.enableForecastsFieldSpecified;
            }
            set {
                this.enableForecastsFieldSpecified = value;
                this.RaisePropertyChanged("enableForecastsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastingCategoryMappings", Order=2)]
        public ForecastingCategoryMapping[] forecastingCategoryMappings {
            get {
                return this.forecastingCategoryMappingsField;
            }
            set {
                this.forecastingCategoryMappingsField = value;
                this.RaisePropertyChanged("forecastingCategoryMappings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastingDisplayedFamilySettings", Order=3)]
        public ForecastingDisplayedFamilySettings[] forecastingDisplayedFamilySettings {
            get {
                return this.forecastingDisplayedFamilySettingsField;
            }
            set {
                this.forecastingDisplayedFamilySettingsField = value;
                this.RaisePropertyChanged("forecastingDisplayedFamilySettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ForecastingSubmissionSettings forecastingSubmissionSettings {
            get {
                return this.forecastingSubmissionSettingsField;
            }
            set {
                this.forecastingSubmissionSettingsField = value;
                this.RaisePropertyChanged("forecastingSubmissionSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastingTypeSettings", Order=5)]
        public ForecastingTypeSettings[] forecastingTypeSettings {
            get {
                return this.forecastingTypeSettingsField;
            }
            set {
                this.forecastingTypeSettingsField = value;
                this.RaisePropertyChanged("forecastingTypeSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AdjustmentsSettings globalAdjustmentsSettings {
            get {
                return this.globalAdjustmentsSettingsField;
            }
            set {
                this.globalAdjustmentsSettingsField = value;
                this.RaisePropertyChanged("globalAdjustmentsSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ForecastRangeSettings globalForecastRangeSettings {
            get {
                return this.globalForecastRangeSettingsField;
            }
            set {
                this.globalForecastRangeSettingsField = value;
                this.RaisePropertyChanged("globalForecastRangeSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public QuotasSettings globalQuotasSettings {
            get {
                return this.globalQuotasSettingsField;
            }
            set {
                this.globalQuotasSettingsField = value;
                this.RaisePropertyChanged("globalQuotasSettings");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ForecastingCategoryMapping : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forecastingItemCategoryApiNameField;
        
        private WeightedSourceCategory[] weightedSourceCategoriesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string forecastingItemCategoryApiName {
            get {
                return this.forecastingItemCategoryApiNameField;
            }
            set {
                this.forecastingItemCategoryApiNameField = value;
                this.RaisePropertyChanged("forecastingItemCategoryApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weightedSourceCategories", Order=1)]
        public WeightedSourceCategory[] weightedSourceCategories {
            get {
                return this.weightedSourceCategoriesField;
            }
            set {
                this.weightedSourceCategoriesField = value;
                this.RaisePropertyChanged("weightedSourceCategories");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WeightedSourceCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceCategoryApiNameField;
        
        private double weightField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sourceCategoryApiName {
            get {
                return this.sourceCategoryApiNameField;
            }
            set {
                this.sourceCategoryApiNameField = value;
                this.RaisePropertyChanged("sourceCategoryApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("weight");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ForecastingDisplayedFamilySettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string productFamilyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string productFamily {
            get {
                return this.productFamilyField;
            }
            set {
                this.productFamilyField = value;
                this.RaisePropertyChanged("productFamily");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ForecastingSubmissionSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool allowForecastingSubmissionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowForecastingSubmissions {
            get {
                return this.allowForecastingSubmissionsField;
            }
            set {
                this.allowForecastingSubmissionsField = value;
                this.RaisePropertyChanged("allowForecastingSubmissions");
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
