namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesPricingSettings : Metadata {
        
        private bool enableAbpLogField;

        private bool enableAbpLogFieldSpecified;

        private bool enableDebugPriceLogsField;

        private bool enableDebugPriceLogsFieldSpecified;

        private bool enableDerivedPricingLogField;

        private bool enableDerivedPricingLogFieldSpecified;

        private bool enableHighAvailabilityField;

        private bool enableHighAvailabilityFieldSpecified;

        private bool enableHighestPriceComplianceField;

        private bool enableHighestPriceComplianceFieldSpecified;

        private bool enableLargeQuoteLogField;

        private bool enableLargeQuoteLogFieldSpecified;

        private bool enableLargeTransactionPricingField;

        private bool enableLargeTransactionPricingFieldSpecified;

        private bool enableLowestPriceComplianceField;

        private bool enableLowestPriceComplianceFieldSpecified;

        private bool enablePriceGuidanceAccessField;

        private bool enablePriceGuidanceAccessFieldSpecified;

        private bool enablePricingProcParallelizationField;

        private bool enablePricingProcParallelizationFieldSpecified;

        private bool enablePricingWaterfallField;

        private bool enablePricingWaterfallFieldSpecified;

        private bool enablePricingWaterfallPersistenceField;

        private bool enablePricingWaterfallPersistenceFieldSpecified;

        private bool enablePromotionLogField;

        private bool enablePromotionLogFieldSpecified;

        private bool enablePropagationLogField;

        private bool enablePropagationLogFieldSpecified;

        private bool enableSalesforcePricingField;

        private bool enableSalesforcePricingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAbpLog {
            get {
                return this.enableAbpLogField;
            }
            set {
                this.enableAbpLogField = value;
                this.RaisePropertyChanged("enableAbpLog");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAbpLogSpecified {
            get {
                return this.enableAbpLogFieldSpecified;
            }
            set {
                this.enableAbpLogFieldSpecified = value;
                this.RaisePropertyChanged("enableAbpLogSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDebugPriceLogs {
            get {
                return this.enableDebugPriceLogsField;
            }
            set {
                this.enableDebugPriceLogsField = value;
                this.RaisePropertyChanged("enableDebugPriceLogs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDebugPriceLogsSpecified {
            get {
                return this.enableDebugPriceLogsFieldSpecified;
            }
            set {
                this.enableDebugPriceLogsFieldSpecified = value;
                this.RaisePropertyChanged("enableDebugPriceLogsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDerivedPricingLog {
            get {
                return this.enableDerivedPricingLogField;
            }
            set {
                this.enableDerivedPricingLogField = value;
                this.RaisePropertyChanged("enableDerivedPricingLog");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDerivedPricingLogSpecified {
            get {
                return this.enableDerivedPricingLogFieldSpecified;
            }
            set {
                this.enableDerivedPricingLogFieldSpecified = value;
                this.RaisePropertyChanged("enableDerivedPricingLogSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableHighAvailability {
            get {
                return this.enableHighAvailabilityField;
            }
            set {
                this.enableHighAvailabilityField = value;
                this.RaisePropertyChanged("enableHighAvailability");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighAvailabilitySpecified {
            get {
                return this.enableHighAvailabilityFieldSpecified;
            }
            set {
                this.enableHighAvailabilityFieldSpecified = value;
                this.RaisePropertyChanged("enableHighAvailabilitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableHighestPriceCompliance {
            get {
                return this.enableHighestPriceComplianceField;
            }
            set {
                this.enableHighestPriceComplianceField = value;
                this.RaisePropertyChanged("enableHighestPriceCompliance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighestPriceComplianceSpecified {
            get {
                return this.enableHighestPriceComplianceFieldSpecified;
            }
            set {
                this.enableHighestPriceComplianceFieldSpecified = value;
                this.RaisePropertyChanged("enableHighestPriceComplianceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableLargeQuoteLog {
            get {
                return this.enableLargeQuoteLogField;
            }
            set {
                this.enableLargeQuoteLogField = value;
                this.RaisePropertyChanged("enableLargeQuoteLog");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLargeQuoteLogSpecified {
            get {
                return this.enableLargeQuoteLogFieldSpecified;
            }
            set {
                this.enableLargeQuoteLogFieldSpecified = value;
                this.RaisePropertyChanged("enableLargeQuoteLogSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableLargeTransactionPricing {
            get {
                return this.enableLargeTransactionPricingField;
            }
            set {
                this.enableLargeTransactionPricingField = value;
                this.RaisePropertyChanged("enableLargeTransactionPricing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLargeTransactionPricingSpecified {
            get {
                return this.enableLargeTransactionPricingFieldSpecified;
            }
            set {
                this.enableLargeTransactionPricingFieldSpecified = value;
                this.RaisePropertyChanged("enableLargeTransactionPricingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableLowestPriceCompliance {
            get {
                return this.enableLowestPriceComplianceField;
            }
            set {
                this.enableLowestPriceComplianceField = value;
                this.RaisePropertyChanged("enableLowestPriceCompliance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLowestPriceComplianceSpecified {
            get {
                return this.enableLowestPriceComplianceFieldSpecified;
            }
            set {
                this.enableLowestPriceComplianceFieldSpecified = value;
                this.RaisePropertyChanged("enableLowestPriceComplianceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePriceGuidanceAccess {
            get {
                return this.enablePriceGuidanceAccessField;
            }
            set {
                this.enablePriceGuidanceAccessField = value;
                this.RaisePropertyChanged("enablePriceGuidanceAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePriceGuidanceAccessSpecified {
            get {
                return this.enablePriceGuidanceAccessFieldSpecified;
            }
            set {
                this.enablePriceGuidanceAccessFieldSpecified = value;
                this.RaisePropertyChanged("enablePriceGuidanceAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePricingProcParallelization {
            get {
                return this.enablePricingProcParallelizationField;
            }
            set {
                this.enablePricingProcParallelizationField = value;
                this.RaisePropertyChanged("enablePricingProcParallelization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingProcParallelizationSpecified {
            get {
                return this.enablePricingProcParallelizationFieldSpecified;
            }
            set {
                this.enablePricingProcParallelizationFieldSpecified = value;
                this.RaisePropertyChanged("enablePricingProcParallelizationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enablePricingWaterfall {
            get {
                return this.enablePricingWaterfallField;
            }
            set {
                this.enablePricingWaterfallField = value;
                this.RaisePropertyChanged("enablePricingWaterfall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallSpecified {
            get {
                return this.enablePricingWaterfallFieldSpecified;
            }
            set {
                this.enablePricingWaterfallFieldSpecified = value;
                this.RaisePropertyChanged("enablePricingWaterfallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enablePricingWaterfallPersistence {
            get {
                return this.enablePricingWaterfallPersistenceField;
            }
            set {
                this.enablePricingWaterfallPersistenceField = value;
                this.RaisePropertyChanged("enablePricingWaterfallPersistence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallPersistenceSpecified {
            get {
                return this.enablePricingWaterfallPersistenceFieldSpecified;
            }
            set {
                this.enablePricingWaterfallPersistenceFieldSpecified = value;
                this.RaisePropertyChanged("enablePricingWaterfallPersistenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enablePromotionLog {
            get {
                return this.enablePromotionLogField;
            }
            set {
                this.enablePromotionLogField = value;
                this.RaisePropertyChanged("enablePromotionLog");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePromotionLogSpecified {
            get {
                return this.enablePromotionLogFieldSpecified;
            }
            set {
                this.enablePromotionLogFieldSpecified = value;
                this.RaisePropertyChanged("enablePromotionLogSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enablePropagationLog {
            get {
                return this.enablePropagationLogField;
            }
            set {
                this.enablePropagationLogField = value;
                this.RaisePropertyChanged("enablePropagationLog");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePropagationLogSpecified {
            get {
                return this.enablePropagationLogFieldSpecified;
            }
            set {
                this.enablePropagationLogFieldSpecified = value;
                this.RaisePropertyChanged("enablePropagationLogSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableSalesforcePricing {
            get {
                return this.enableSalesforcePricingField;
            }
            set {
                this.enableSalesforcePricingField = value;
                this.RaisePropertyChanged("enableSalesforcePricing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforcePricingSpecified {
            get {
                return this.enableSalesforcePricingFieldSpecified;
            }
            set {
                this.enableSalesforcePricingFieldSpecified = value;
                this.RaisePropertyChanged("enableSalesforcePricingSpecified");
            }
        }
    }
}
