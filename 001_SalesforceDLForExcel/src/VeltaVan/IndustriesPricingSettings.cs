namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesPricingSettings : MetadataForSettings {
        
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
        
        public bool enableAbpLog {
            get {
                return this.enableAbpLogField;
            }
            set {
                this.enableAbpLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAbpLogSpecified {
            get {
                return this.enableAbpLogFieldSpecified;
            }
            set {
                this.enableAbpLogFieldSpecified = value;
            }
        }
        
        public bool enableDebugPriceLogs {
            get {
                return this.enableDebugPriceLogsField;
            }
            set {
                this.enableDebugPriceLogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDebugPriceLogsSpecified {
            get {
                return this.enableDebugPriceLogsFieldSpecified;
            }
            set {
                this.enableDebugPriceLogsFieldSpecified = value;
            }
        }
        
        public bool enableDerivedPricingLog {
            get {
                return this.enableDerivedPricingLogField;
            }
            set {
                this.enableDerivedPricingLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDerivedPricingLogSpecified {
            get {
                return this.enableDerivedPricingLogFieldSpecified;
            }
            set {
                this.enableDerivedPricingLogFieldSpecified = value;
            }
        }
        
        public bool enableHighAvailability {
            get {
                return this.enableHighAvailabilityField;
            }
            set {
                this.enableHighAvailabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighAvailabilitySpecified {
            get {
                return this.enableHighAvailabilityFieldSpecified;
            }
            set {
                this.enableHighAvailabilityFieldSpecified = value;
            }
        }
        
        public bool enableHighestPriceCompliance {
            get {
                return this.enableHighestPriceComplianceField;
            }
            set {
                this.enableHighestPriceComplianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighestPriceComplianceSpecified {
            get {
                return this.enableHighestPriceComplianceFieldSpecified;
            }
            set {
                this.enableHighestPriceComplianceFieldSpecified = value;
            }
        }
        
        public bool enableLargeQuoteLog {
            get {
                return this.enableLargeQuoteLogField;
            }
            set {
                this.enableLargeQuoteLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLargeQuoteLogSpecified {
            get {
                return this.enableLargeQuoteLogFieldSpecified;
            }
            set {
                this.enableLargeQuoteLogFieldSpecified = value;
            }
        }
        
        public bool enableLargeTransactionPricing {
            get {
                return this.enableLargeTransactionPricingField;
            }
            set {
                this.enableLargeTransactionPricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLargeTransactionPricingSpecified {
            get {
                return this.enableLargeTransactionPricingFieldSpecified;
            }
            set {
                this.enableLargeTransactionPricingFieldSpecified = value;
            }
        }
        
        public bool enableLowestPriceCompliance {
            get {
                return this.enableLowestPriceComplianceField;
            }
            set {
                this.enableLowestPriceComplianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLowestPriceComplianceSpecified {
            get {
                return this.enableLowestPriceComplianceFieldSpecified;
            }
            set {
                this.enableLowestPriceComplianceFieldSpecified = value;
            }
        }
        
        public bool enablePriceGuidanceAccess {
            get {
                return this.enablePriceGuidanceAccessField;
            }
            set {
                this.enablePriceGuidanceAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePriceGuidanceAccessSpecified {
            get {
                return this.enablePriceGuidanceAccessFieldSpecified;
            }
            set {
                this.enablePriceGuidanceAccessFieldSpecified = value;
            }
        }
        
        public bool enablePricingProcParallelization {
            get {
                return this.enablePricingProcParallelizationField;
            }
            set {
                this.enablePricingProcParallelizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingProcParallelizationSpecified {
            get {
                return this.enablePricingProcParallelizationFieldSpecified;
            }
            set {
                this.enablePricingProcParallelizationFieldSpecified = value;
            }
        }
        
        public bool enablePricingWaterfall {
            get {
                return this.enablePricingWaterfallField;
            }
            set {
                this.enablePricingWaterfallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallSpecified {
            get {
                return this.enablePricingWaterfallFieldSpecified;
            }
            set {
                this.enablePricingWaterfallFieldSpecified = value;
            }
        }
        
        public bool enablePricingWaterfallPersistence {
            get {
                return this.enablePricingWaterfallPersistenceField;
            }
            set {
                this.enablePricingWaterfallPersistenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallPersistenceSpecified {
            get {
                return this.enablePricingWaterfallPersistenceFieldSpecified;
            }
            set {
                this.enablePricingWaterfallPersistenceFieldSpecified = value;
            }
        }
        
        public bool enablePromotionLog {
            get {
                return this.enablePromotionLogField;
            }
            set {
                this.enablePromotionLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePromotionLogSpecified {
            get {
                return this.enablePromotionLogFieldSpecified;
            }
            set {
                this.enablePromotionLogFieldSpecified = value;
            }
        }
        
        public bool enablePropagationLog {
            get {
                return this.enablePropagationLogField;
            }
            set {
                this.enablePropagationLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePropagationLogSpecified {
            get {
                return this.enablePropagationLogFieldSpecified;
            }
            set {
                this.enablePropagationLogFieldSpecified = value;
            }
        }
        
        public bool enableSalesforcePricing {
            get {
                return this.enableSalesforcePricingField;
            }
            set {
                this.enableSalesforcePricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforcePricingSpecified {
            get {
                return this.enableSalesforcePricingFieldSpecified;
            }
            set {
                this.enableSalesforcePricingFieldSpecified = value;
            }
        }
    }
}
