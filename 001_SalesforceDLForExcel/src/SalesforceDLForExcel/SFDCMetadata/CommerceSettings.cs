namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CommerceSettings : Metadata {
        
        private bool b2CMerchantAgentEnabledField;

        private bool b2CMerchantAgentEnabledFieldSpecified;

        private bool buyerGroupExtensibilityField;

        private bool buyerGroupExtensibilityFieldSpecified;

        private bool commerceAgentTemplateEnabledField;

        private bool commerceAgentTemplateEnabledFieldSpecified;

        private bool commerceAnalyticsEnabledField;

        private bool commerceAnalyticsEnabledFieldSpecified;

        private bool commerceAppEnabledField;

        private bool commerceAppEnabledFieldSpecified;

        private bool commerceConciergeEnabledField;

        private bool commerceConciergeEnabledFieldSpecified;

        private bool commerceContractPricingField;

        private bool commerceContractPricingFieldSpecified;

        private bool commerceCopilotEcomEnabledField;

        private bool commerceCopilotEcomEnabledFieldSpecified;

        private bool commerceDCSegmentEnabledField;

        private bool commerceDCSegmentEnabledFieldSpecified;

        private bool commerceDiscoveryExpansionField;

        private bool commerceDiscoveryExpansionFieldSpecified;

        private bool commerceEnabledField;

        private bool commerceEnabledFieldSpecified;

        private bool commerceHighPrecisionQtyNGPField;

        private bool commerceHighPrecisionQtyNGPFieldSpecified;

        private bool commerceNGPEnabledField;

        private bool commerceNGPEnabledFieldSpecified;

        private bool commerceProcedurePlanField;

        private bool commerceProcedurePlanFieldSpecified;

        private bool commerceRLMSubsField;

        private bool commerceRLMSubsFieldSpecified;

        private bool convCommShopCopilotEnabledField;

        private bool convCommShopCopilotEnabledFieldSpecified;

        private bool enableCheckoutHSOIPrefField;

        private bool enableCheckoutHSOIPrefFieldSpecified;

        private bool extendCommerceContextField;

        private bool extendCommerceContextFieldSpecified;

        private bool generateInvPerSubscriptionField;

        private bool generateInvPerSubscriptionFieldSpecified;

        private bool lowestUnitPriceTrackingField;

        private bool lowestUnitPriceTrackingFieldSpecified;

        private bool messagingEngagementDataKitField;

        private bool messagingEngagementDataKitFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool b2CMerchantAgentEnabled {
            get {
                return this.b2CMerchantAgentEnabledField;
            }
            set {
                this.b2CMerchantAgentEnabledField = value;
                this.RaisePropertyChanged("b2CMerchantAgentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b2CMerchantAgentEnabledSpecified {
            get {
                return this.b2CMerchantAgentEnabledFieldSpecified;
            }
            set {
                this.b2CMerchantAgentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("b2CMerchantAgentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool buyerGroupExtensibility {
            get {
                return this.buyerGroupExtensibilityField;
            }
            set {
                this.buyerGroupExtensibilityField = value;
                this.RaisePropertyChanged("buyerGroupExtensibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buyerGroupExtensibilitySpecified {
            get {
                return this.buyerGroupExtensibilityFieldSpecified;
            }
            set {
                this.buyerGroupExtensibilityFieldSpecified = value;
                this.RaisePropertyChanged("buyerGroupExtensibilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool commerceAgentTemplateEnabled {
            get {
                return this.commerceAgentTemplateEnabledField;
            }
            set {
                this.commerceAgentTemplateEnabledField = value;
                this.RaisePropertyChanged("commerceAgentTemplateEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceAgentTemplateEnabledSpecified {
            get {
                return this.commerceAgentTemplateEnabledFieldSpecified;
            }
            set {
                this.commerceAgentTemplateEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceAgentTemplateEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool commerceAnalyticsEnabled {
            get {
                return this.commerceAnalyticsEnabledField;
            }
            set {
                this.commerceAnalyticsEnabledField = value;
                this.RaisePropertyChanged("commerceAnalyticsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceAnalyticsEnabledSpecified {
            get {
                return this.commerceAnalyticsEnabledFieldSpecified;
            }
            set {
                this.commerceAnalyticsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceAnalyticsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool commerceAppEnabled {
            get {
                return this.commerceAppEnabledField;
            }
            set {
                this.commerceAppEnabledField = value;
                this.RaisePropertyChanged("commerceAppEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceAppEnabledSpecified {
            get {
                return this.commerceAppEnabledFieldSpecified;
            }
            set {
                this.commerceAppEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceAppEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool commerceConciergeEnabled {
            get {
                return this.commerceConciergeEnabledField;
            }
            set {
                this.commerceConciergeEnabledField = value;
                this.RaisePropertyChanged("commerceConciergeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceConciergeEnabledSpecified {
            get {
                return this.commerceConciergeEnabledFieldSpecified;
            }
            set {
                this.commerceConciergeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceConciergeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool commerceContractPricing {
            get {
                return this.commerceContractPricingField;
            }
            set {
                this.commerceContractPricingField = value;
                this.RaisePropertyChanged("commerceContractPricing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceContractPricingSpecified {
            get {
                return this.commerceContractPricingFieldSpecified;
            }
            set {
                this.commerceContractPricingFieldSpecified = value;
                this.RaisePropertyChanged("commerceContractPricingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool commerceCopilotEcomEnabled {
            get {
                return this.commerceCopilotEcomEnabledField;
            }
            set {
                this.commerceCopilotEcomEnabledField = value;
                this.RaisePropertyChanged("commerceCopilotEcomEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceCopilotEcomEnabledSpecified {
            get {
                return this.commerceCopilotEcomEnabledFieldSpecified;
            }
            set {
                this.commerceCopilotEcomEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceCopilotEcomEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool commerceDCSegmentEnabled {
            get {
                return this.commerceDCSegmentEnabledField;
            }
            set {
                this.commerceDCSegmentEnabledField = value;
                this.RaisePropertyChanged("commerceDCSegmentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceDCSegmentEnabledSpecified {
            get {
                return this.commerceDCSegmentEnabledFieldSpecified;
            }
            set {
                this.commerceDCSegmentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceDCSegmentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool commerceDiscoveryExpansion {
            get {
                return this.commerceDiscoveryExpansionField;
            }
            set {
                this.commerceDiscoveryExpansionField = value;
                this.RaisePropertyChanged("commerceDiscoveryExpansion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceDiscoveryExpansionSpecified {
            get {
                return this.commerceDiscoveryExpansionFieldSpecified;
            }
            set {
                this.commerceDiscoveryExpansionFieldSpecified = value;
                this.RaisePropertyChanged("commerceDiscoveryExpansionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool commerceEnabled {
            get {
                return this.commerceEnabledField;
            }
            set {
                this.commerceEnabledField = value;
                this.RaisePropertyChanged("commerceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEnabledSpecified {
            get {
                return this.commerceEnabledFieldSpecified;
            }
            set {
                this.commerceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool commerceHighPrecisionQtyNGP {
            get {
                return this.commerceHighPrecisionQtyNGPField;
            }
            set {
                this.commerceHighPrecisionQtyNGPField = value;
                this.RaisePropertyChanged("commerceHighPrecisionQtyNGP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceHighPrecisionQtyNGPSpecified {
            get {
                return this.commerceHighPrecisionQtyNGPFieldSpecified;
            }
            set {
                this.commerceHighPrecisionQtyNGPFieldSpecified = value;
                this.RaisePropertyChanged("commerceHighPrecisionQtyNGPSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool commerceNGPEnabled {
            get {
                return this.commerceNGPEnabledField;
            }
            set {
                this.commerceNGPEnabledField = value;
                this.RaisePropertyChanged("commerceNGPEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceNGPEnabledSpecified {
            get {
                return this.commerceNGPEnabledFieldSpecified;
            }
            set {
                this.commerceNGPEnabledFieldSpecified = value;
                this.RaisePropertyChanged("commerceNGPEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool commerceProcedurePlan {
            get {
                return this.commerceProcedurePlanField;
            }
            set {
                this.commerceProcedurePlanField = value;
                this.RaisePropertyChanged("commerceProcedurePlan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceProcedurePlanSpecified {
            get {
                return this.commerceProcedurePlanFieldSpecified;
            }
            set {
                this.commerceProcedurePlanFieldSpecified = value;
                this.RaisePropertyChanged("commerceProcedurePlanSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool commerceRLMSubs {
            get {
                return this.commerceRLMSubsField;
            }
            set {
                this.commerceRLMSubsField = value;
                this.RaisePropertyChanged("commerceRLMSubs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceRLMSubsSpecified {
            get {
                return this.commerceRLMSubsFieldSpecified;
            }
            set {
                this.commerceRLMSubsFieldSpecified = value;
                this.RaisePropertyChanged("commerceRLMSubsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool convCommShopCopilotEnabled {
            get {
                return this.convCommShopCopilotEnabledField;
            }
            set {
                this.convCommShopCopilotEnabledField = value;
                this.RaisePropertyChanged("convCommShopCopilotEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool convCommShopCopilotEnabledSpecified {
            get {
                return this.convCommShopCopilotEnabledFieldSpecified;
            }
            set {
                this.convCommShopCopilotEnabledFieldSpecified = value;
                this.RaisePropertyChanged("convCommShopCopilotEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableCheckoutHSOIPref {
            get {
                return this.enableCheckoutHSOIPrefField;
            }
            set {
                this.enableCheckoutHSOIPrefField = value;
                this.RaisePropertyChanged("enableCheckoutHSOIPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCheckoutHSOIPrefSpecified {
            get {
                return this.enableCheckoutHSOIPrefFieldSpecified;
            }
            set {
                this.enableCheckoutHSOIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCheckoutHSOIPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool extendCommerceContext {
            get {
                return this.extendCommerceContextField;
            }
            set {
                this.extendCommerceContextField = value;
                this.RaisePropertyChanged("extendCommerceContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extendCommerceContextSpecified {
            get {
                return this.extendCommerceContextFieldSpecified;
            }
            set {
                this.extendCommerceContextFieldSpecified = value;
                this.RaisePropertyChanged("extendCommerceContextSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool generateInvPerSubscription {
            get {
                return this.generateInvPerSubscriptionField;
            }
            set {
                this.generateInvPerSubscriptionField = value;
                this.RaisePropertyChanged("generateInvPerSubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateInvPerSubscriptionSpecified {
            get {
                return this.generateInvPerSubscriptionFieldSpecified;
            }
            set {
                this.generateInvPerSubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("generateInvPerSubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool lowestUnitPriceTracking {
            get {
                return this.lowestUnitPriceTrackingField;
            }
            set {
                this.lowestUnitPriceTrackingField = value;
                this.RaisePropertyChanged("lowestUnitPriceTracking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowestUnitPriceTrackingSpecified {
            get {
                return this.lowestUnitPriceTrackingFieldSpecified;
            }
            set {
                this.lowestUnitPriceTrackingFieldSpecified = value;
                this.RaisePropertyChanged("lowestUnitPriceTrackingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool messagingEngagementDataKit {
            get {
                return this.messagingEngagementDataKitField;
            }
            set {
                this.messagingEngagementDataKitField = value;
                this.RaisePropertyChanged("messagingEngagementDataKit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagingEngagementDataKitSpecified {
            get {
                return this.messagingEngagementDataKitFieldSpecified;
            }
            set {
                this.messagingEngagementDataKitFieldSpecified = value;
                this.RaisePropertyChanged("messagingEngagementDataKitSpecified");
            }
        }
    }
}
