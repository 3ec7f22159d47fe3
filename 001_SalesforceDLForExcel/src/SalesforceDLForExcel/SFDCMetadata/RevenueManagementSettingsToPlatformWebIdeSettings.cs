using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Description;

namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class RevenueManagementSettings : Metadata {
        
        private bool enableAdvCreateOrdersFromQuoteField;
        
        private bool enableAdvCreateOrdersFromQuoteFieldSpecified;
        
        private bool enableAdvancedDetailLinePricingField;
        
        private bool enableAdvancedDetailLinePricingFieldSpecified;
        
        private bool enableAsIsRenewalsField;
        
        private bool enableAsIsRenewalsFieldSpecified;
        
        private bool enableAutoAddDerivedAssetField;
        
        private bool enableAutoAddDerivedAssetFieldSpecified;
        
        private bool enableAutoLineItemSequencingField;
        
        private bool enableAutoLineItemSequencingFieldSpecified;
        
        private bool enableConfigurePriceScaleField;
        
        private bool enableConfigurePriceScaleFieldSpecified;
        
        private bool enableContextReuseField;
        
        private bool enableContextReuseFieldSpecified;
        
        private bool enableCoreCPQField;
        
        private bool enableCoreCPQFieldSpecified;
        
        private bool enableDeltaPricingField;
        
        private bool enableDeltaPricingFieldSpecified;
        
        private bool enableFullEscalationHydrationField;
        
        private bool enableFullEscalationHydrationFieldSpecified;
        
        private bool enableGroupRampField;
        
        private bool enableGroupRampFieldSpecified;
        
        private bool enableGroupRampMultiSchedulePrefField;
        
        private bool enableGroupRampMultiSchedulePrefFieldSpecified;
        
        private bool enableGroupRampPrefField;
        
        private bool enableGroupRampPrefFieldSpecified;
        
        private bool enableGroupRampTrialSegmentPrefField;
        
        private bool enableGroupRampTrialSegmentPrefFieldSpecified;
        
        private bool enableRampDealField;
        
        private bool enableRampDealFieldSpecified;
        
        private bool enableRevInstPricingDefaultPrefField;
        
        private bool enableRevInstPricingDefaultPrefFieldSpecified;
        
        private bool enableRevUnifiedSetupField;
        
        private bool enableRevUnifiedSetupFieldSpecified;
        
        private bool enableRevenueAdjustmentField;
        
        private bool enableRevenueAdjustmentFieldSpecified;
        
        private bool enableScaleAttributesField;
        
        private bool enableScaleAttributesFieldSpecified;
        
        private bool enableTransactionCloningField;
        
        private bool enableTransactionCloningFieldSpecified;
        
        private bool enableTransactionProcessorField;
        
        private bool enableTransactionProcessorFieldSpecified;
        
        private bool groupsEnabledField;
        
        private bool groupsEnabledFieldSpecified;
        
        private bool hidePriceRefreshNtfcnField;
        
        private bool hidePriceRefreshNtfcnFieldSpecified;
        
        private bool persistChunkSizeOverrideField;
        
        private bool persistChunkSizeOverrideFieldSpecified;
        
        private bool relaxUniqueCipValidationField;
        
        private bool relaxUniqueCipValidationFieldSpecified;
        
        private bool skipOrgSttPricingField;
        
        private bool skipOrgSttPricingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAdvCreateOrdersFromQuote {
            get {
                return this.enableAdvCreateOrdersFromQuoteField;
            }
            set {
                this.enableAdvCreateOrdersFromQuoteField = value;
                this.RaisePropertyChanged("enableAdvCreateOrdersFromQuote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvCreateOrdersFromQuoteSpecified {
            get {
                return this.enableAdvCreateOrdersFromQuoteFieldSpecified;
            }
            set {
                this.enableAdvCreateOrdersFromQuoteFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvCreateOrdersFromQuoteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedDetailLinePricing {
            get {
                return this.enableAdvancedDetailLinePricingField;
            }
            set {
                this.enableAdvancedDetailLinePricingField = value;
                this.RaisePropertyChanged("enableAdvancedDetailLinePricing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedDetailLinePricingSpecified {
            get {
                return this.enableAdvancedDetailLinePricingFieldSpecified;
            }
            set {
                this.enableAdvancedDetailLinePricingFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancedDetailLinePricingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAsIsRenewals {
            get {
                return this.enableAsIsRenewalsField;
            }
            set {
                this.enableAsIsRenewalsField = value;
                this.RaisePropertyChanged("enableAsIsRenewals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsIsRenewalsSpecified {
            get {
                return this.enableAsIsRenewalsFieldSpecified;
            }
            set {
                this.enableAsIsRenewalsFieldSpecified = value;
                this.RaisePropertyChanged("enableAsIsRenewalsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAutoAddDerivedAsset {
            get {
                return this.enableAutoAddDerivedAssetField;
            }
            set {
                this.enableAutoAddDerivedAssetField = value;
                this.RaisePropertyChanged("enableAutoAddDerivedAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAddDerivedAssetSpecified {
            get {
                return this.enableAutoAddDerivedAssetFieldSpecified;
            }
            set {
                this.enableAutoAddDerivedAssetFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoAddDerivedAssetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAutoLineItemSequencing {
            get {
                return this.enableAutoLineItemSequencingField;
            }
            set {
                this.enableAutoLineItemSequencingField = value;
                this.RaisePropertyChanged("enableAutoLineItemSequencing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoLineItemSequencingSpecified {
            get {
                return this.enableAutoLineItemSequencingFieldSpecified;
            }
            set {
                this.enableAutoLineItemSequencingFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoLineItemSequencingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableConfigurePriceScale {
            get {
                return this.enableConfigurePriceScaleField;
            }
            set {
                this.enableConfigurePriceScaleField = value;
                this.RaisePropertyChanged("enableConfigurePriceScale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigurePriceScaleSpecified {
            get {
                return this.enableConfigurePriceScaleFieldSpecified;
            }
            set {
                this.enableConfigurePriceScaleFieldSpecified = value;
                this.RaisePropertyChanged("enableConfigurePriceScaleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableContextReuse {
            get {
                return this.enableContextReuseField;
            }
            set {
                this.enableContextReuseField = value;
                this.RaisePropertyChanged("enableContextReuse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContextReuseSpecified {
            get {
                return this.enableContextReuseFieldSpecified;
            }
            set {
                this.enableContextReuseFieldSpecified = value;
                this.RaisePropertyChanged("enableContextReuseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableCoreCPQ {
            get {
                return this.enableCoreCPQField;
            }
            set {
                this.enableCoreCPQField = value;
                this.RaisePropertyChanged("enableCoreCPQ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoreCPQSpecified {
            get {
                return this.enableCoreCPQFieldSpecified;
            }
            set {
                this.enableCoreCPQFieldSpecified = value;
                this.RaisePropertyChanged("enableCoreCPQSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableDeltaPricing {
            get {
                return this.enableDeltaPricingField;
            }
            set {
                this.enableDeltaPricingField = value;
                this.RaisePropertyChanged("enableDeltaPricing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeltaPricingSpecified {
            get {
                return this.enableDeltaPricingFieldSpecified;
            }
            set {
                this.enableDeltaPricingFieldSpecified = value;
                this.RaisePropertyChanged("enableDeltaPricingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableFullEscalationHydration {
            get {
                return this.enableFullEscalationHydrationField;
            }
            set {
                this.enableFullEscalationHydrationField = value;
                this.RaisePropertyChanged("enableFullEscalationHydration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFullEscalationHydrationSpecified {
            get {
                return this.enableFullEscalationHydrationFieldSpecified;
            }
            set {
                this.enableFullEscalationHydrationFieldSpecified = value;
                this.RaisePropertyChanged("enableFullEscalationHydrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableGroupRamp {
            get {
                return this.enableGroupRampField;
            }
            set {
                this.enableGroupRampField = value;
                this.RaisePropertyChanged("enableGroupRamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampSpecified {
            get {
                return this.enableGroupRampFieldSpecified;
            }
            set {
                this.enableGroupRampFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupRampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableGroupRampMultiSchedulePref {
            get {
                return this.enableGroupRampMultiSchedulePrefField;
            }
            set {
                this.enableGroupRampMultiSchedulePrefField = value;
                this.RaisePropertyChanged("enableGroupRampMultiSchedulePref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampMultiSchedulePrefSpecified {
            get {
                return this.enableGroupRampMultiSchedulePrefFieldSpecified;
            }
            set {
                this.enableGroupRampMultiSchedulePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupRampMultiSchedulePrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableGroupRampPref {
            get {
                return this.enableGroupRampPrefField;
            }
            set {
                this.enableGroupRampPrefField = value;
                this.RaisePropertyChanged("enableGroupRampPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampPrefSpecified {
            get {
                return this.enableGroupRampPrefFieldSpecified;
            }
            set {
                this.enableGroupRampPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupRampPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableGroupRampTrialSegmentPref {
            get {
                return this.enableGroupRampTrialSegmentPrefField;
            }
            set {
                this.enableGroupRampTrialSegmentPrefField = value;
                this.RaisePropertyChanged("enableGroupRampTrialSegmentPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampTrialSegmentPrefSpecified {
            get {
                return this.enableGroupRampTrialSegmentPrefFieldSpecified;
            }
            set {
                this.enableGroupRampTrialSegmentPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupRampTrialSegmentPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableRampDeal {
            get {
                return this.enableRampDealField;
            }
            set {
                this.enableRampDealField = value;
                this.RaisePropertyChanged("enableRampDeal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRampDealSpecified {
            get {
                return this.enableRampDealFieldSpecified;
            }
            set {
                this.enableRampDealFieldSpecified = value;
                this.RaisePropertyChanged("enableRampDealSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableRevInstPricingDefaultPref {
            get {
                return this.enableRevInstPricingDefaultPrefField;
            }
            set {
                this.enableRevInstPricingDefaultPrefField = value;
                this.RaisePropertyChanged("enableRevInstPricingDefaultPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevInstPricingDefaultPrefSpecified {
            get {
                return this.enableRevInstPricingDefaultPrefFieldSpecified;
            }
            set {
                this.enableRevInstPricingDefaultPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableRevInstPricingDefaultPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableRevUnifiedSetup {
            get {
                return this.enableRevUnifiedSetupField;
            }
            set {
                this.enableRevUnifiedSetupField = value;
                this.RaisePropertyChanged("enableRevUnifiedSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevUnifiedSetupSpecified {
            get {
                return this.enableRevUnifiedSetupFieldSpecified;
            }
            set {
                this.enableRevUnifiedSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableRevUnifiedSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableRevenueAdjustment {
            get {
                return this.enableRevenueAdjustmentField;
            }
            set {
                this.enableRevenueAdjustmentField = value;
                this.RaisePropertyChanged("enableRevenueAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueAdjustmentSpecified {
            get {
                return this.enableRevenueAdjustmentFieldSpecified;
            }
            set {
                this.enableRevenueAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("enableRevenueAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableScaleAttributes {
            get {
                return this.enableScaleAttributesField;
            }
            set {
                this.enableScaleAttributesField = value;
                this.RaisePropertyChanged("enableScaleAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScaleAttributesSpecified {
            get {
                return this.enableScaleAttributesFieldSpecified;
            }
            set {
                this.enableScaleAttributesFieldSpecified = value;
                this.RaisePropertyChanged("enableScaleAttributesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableTransactionCloning {
            get {
                return this.enableTransactionCloningField;
            }
            set {
                this.enableTransactionCloningField = value;
                this.RaisePropertyChanged("enableTransactionCloning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionCloningSpecified {
            get {
                return this.enableTransactionCloningFieldSpecified;
            }
            set {
                this.enableTransactionCloningFieldSpecified = value;
                this.RaisePropertyChanged("enableTransactionCloningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableTransactionProcessor {
            get {
                return this.enableTransactionProcessorField;
            }
            set {
                this.enableTransactionProcessorField = value;
                this.RaisePropertyChanged("enableTransactionProcessor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionProcessorSpecified {
            get {
                return this.enableTransactionProcessorFieldSpecified;
            }
            set {
                this.enableTransactionProcessorFieldSpecified = value;
                this.RaisePropertyChanged("enableTransactionProcessorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool groupsEnabled {
            get {
                return this.groupsEnabledField;
            }
            set {
                this.groupsEnabledField = value;
                this.RaisePropertyChanged("groupsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupsEnabledSpecified {
            get {
                return this.groupsEnabledFieldSpecified;
            }
            set {
                this.groupsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("groupsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool hidePriceRefreshNtfcn {
            get {
                return this.hidePriceRefreshNtfcnField;
            }
            set {
                this.hidePriceRefreshNtfcnField = value;
                this.RaisePropertyChanged("hidePriceRefreshNtfcn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hidePriceRefreshNtfcnSpecified {
            get {
                return this.hidePriceRefreshNtfcnFieldSpecified;
            }
            set {
                this.hidePriceRefreshNtfcnFieldSpecified = value;
                this.RaisePropertyChanged("hidePriceRefreshNtfcnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool persistChunkSizeOverride {
            get {
                return this.persistChunkSizeOverrideField;
            }
            set {
                this.persistChunkSizeOverrideField = value;
                this.RaisePropertyChanged("persistChunkSizeOverride");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistChunkSizeOverrideSpecified {
            get {
                return this.persistChunkSizeOverrideFieldSpecified;
            }
            set {
                this.persistChunkSizeOverrideFieldSpecified = value;
                this.RaisePropertyChanged("persistChunkSizeOverrideSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool relaxUniqueCipValidation {
            get {
                return this.relaxUniqueCipValidationField;
            }
            set {
                this.relaxUniqueCipValidationField = value;
                this.RaisePropertyChanged("relaxUniqueCipValidation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relaxUniqueCipValidationSpecified {
            get {
                return this.relaxUniqueCipValidationFieldSpecified;
            }
            set {
                this.relaxUniqueCipValidationFieldSpecified = value;
                this.RaisePropertyChanged("relaxUniqueCipValidationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool skipOrgSttPricing {
            get {
                return this.skipOrgSttPricingField;
            }
            set {
                this.skipOrgSttPricingField = value;
                this.RaisePropertyChanged("skipOrgSttPricing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipOrgSttPricingSpecified {
            get {
                return this.skipOrgSttPricingFieldSpecified;
            }
            set {
                this.skipOrgSttPricingFieldSpecified = value;
                this.RaisePropertyChanged("skipOrgSttPricingSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformSlackSettings : Metadata {
        
        private bool enableSlackServiceField;
        
        private bool enableSlackServiceFieldSpecified;
        
        private bool enableSlackServiceAlertsField;
        
        private bool enableSlackServiceAlertsFieldSpecified;
        
        private bool slackCapabilitiesEnabledField;
        
        private bool slackCapabilitiesEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSlackService {
            get {
                return this.enableSlackServiceField;
            }
            set {
                this.enableSlackServiceField = value;
                this.RaisePropertyChanged("enableSlackService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceSpecified {
            get {
                return this.enableSlackServiceFieldSpecified;
            }
            set {
                this.enableSlackServiceFieldSpecified = value;
                this.RaisePropertyChanged("enableSlackServiceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableSlackServiceAlerts {
            get {
                return this.enableSlackServiceAlertsField;
            }
            set {
                this.enableSlackServiceAlertsField = value;
                this.RaisePropertyChanged("enableSlackServiceAlerts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceAlertsSpecified {
            get {
                return this.enableSlackServiceAlertsFieldSpecified;
            }
            set {
                this.enableSlackServiceAlertsFieldSpecified = value;
                this.RaisePropertyChanged("enableSlackServiceAlertsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool slackCapabilitiesEnabled {
            get {
                return this.slackCapabilitiesEnabledField;
            }
            set {
                this.slackCapabilitiesEnabledField = value;
                this.RaisePropertyChanged("slackCapabilitiesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slackCapabilitiesEnabledSpecified {
            get {
                return this.slackCapabilitiesEnabledFieldSpecified;
            }
            set {
                this.slackCapabilitiesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("slackCapabilitiesEnabledSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceAIRecommendationsSettings : Metadata {
        
        private bool enableServiceRecomConvADLPrefField;
        
        private bool enableServiceRecomConvADLPrefFieldSpecified;
        
        private bool enableServiceRecomForCaseField;
        
        private bool enableServiceRecomForCaseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableServiceRecomConvADLPref {
            get {
                return this.enableServiceRecomConvADLPrefField;
            }
            set {
                this.enableServiceRecomConvADLPrefField = value;
                this.RaisePropertyChanged("enableServiceRecomConvADLPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceRecomConvADLPrefSpecified {
            get {
                return this.enableServiceRecomConvADLPrefFieldSpecified;
            }
            set {
                this.enableServiceRecomConvADLPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceRecomConvADLPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableServiceRecomForCase {
            get {
                return this.enableServiceRecomForCaseField;
            }
            set {
                this.enableServiceRecomForCaseField = value;
                this.RaisePropertyChanged("enableServiceRecomForCase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceRecomForCaseSpecified {
            get {
                return this.enableServiceRecomForCaseFieldSpecified;
            }
            set {
                this.enableServiceRecomForCaseFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceRecomForCaseSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformWebIdeSettings : Metadata {
        
        private bool enablePlatformWebIdeField;
        
        private bool enablePlatformWebIdeFieldSpecified;
        
        private bool platformWebIdeAsDefaultField;
        
        private bool platformWebIdeAsDefaultFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enablePlatformWebIde {
            get {
                return this.enablePlatformWebIdeField;
            }
            set {
                this.enablePlatformWebIdeField = value;
                this.RaisePropertyChanged("enablePlatformWebIde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePlatformWebIdeSpecified {
            get {
                return this.enablePlatformWebIdeFieldSpecified;
            }
            set {
                this.enablePlatformWebIdeFieldSpecified = value;
                this.RaisePropertyChanged("enablePlatformWebIdeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool platformWebIdeAsDefault {
            get {
                return this.platformWebIdeAsDefaultField;
            }
            set {
                this.platformWebIdeAsDefaultField = value;
                this.RaisePropertyChanged("platformWebIdeAsDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool platformWebIdeAsDefaultSpecified {
            get {
                return this.platformWebIdeAsDefaultFieldSpecified;
            }
            set {
                this.platformWebIdeAsDefaultFieldSpecified = value;
                this.RaisePropertyChanged("platformWebIdeAsDefaultSpecified");
            }
        }
    }
}
