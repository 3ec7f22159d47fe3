using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesInsuranceSettings : Metadata
    {
        private bool enableClaimsServiceCustomerAgentPrefField;
        private bool enableClaimsServiceCustomerAgentPrefFieldSpecified;
        private bool enableClaimsServiceEmployeeAgentPrefField;
        private bool enableClaimsServiceEmployeeAgentPrefFieldSpecified;
        private bool enableInsuranceBillingField;
        private bool enableInsuranceBillingFieldSpecified;
        private bool enableInsuranceTransactionDetailField;
        private bool enableInsuranceTransactionDetailFieldSpecified;
        private string insBillingCtxDefField;
        private string insBillingCtxIntraSrcMapField;
        private string insBillingCtxSchedGrpMapField;
        private string insBillingCtxTnxMappingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableClaimsServiceCustomerAgentPref
        {
            get
            {
                return this.enableClaimsServiceCustomerAgentPrefField;
            }
            set
            {
                this.enableClaimsServiceCustomerAgentPrefField = value;
                this.RaisePropertyChanged("enableClaimsServiceCustomerAgentPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClaimsServiceCustomerAgentPrefSpecified
        {
            get
            {
                return this.enableClaimsServiceCustomerAgentPrefFieldSpecified;
            }
            set
            {
                this.enableClaimsServiceCustomerAgentPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableClaimsServiceCustomerAgentPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableClaimsServiceEmployeeAgentPref
        {
            get
            {
                return this.enableClaimsServiceEmployeeAgentPrefField;
            }
            set
            {
                this.enableClaimsServiceEmployeeAgentPrefField = value;
                this.RaisePropertyChanged("enableClaimsServiceEmployeeAgentPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClaimsServiceEmployeeAgentPrefSpecified
        {
            get
            {
                return this.enableClaimsServiceEmployeeAgentPrefFieldSpecified;
            }
            set
            {
                this.enableClaimsServiceEmployeeAgentPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableClaimsServiceEmployeeAgentPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableInsuranceBilling
        {
            get
            {
                return this.enableInsuranceBillingField;
            }
            set
            {
                this.enableInsuranceBillingField = value;
                this.RaisePropertyChanged("enableInsuranceBilling");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsuranceBillingSpecified
        {
            get
            {
                return this.enableInsuranceBillingFieldSpecified;
            }
            set
            {
                this.enableInsuranceBillingFieldSpecified = value;
                this.RaisePropertyChanged("enableInsuranceBillingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableInsuranceTransactionDetail
        {
            get
            {
                return this.enableInsuranceTransactionDetailField;
            }
            set
            {
                this.enableInsuranceTransactionDetailField = value;
                this.RaisePropertyChanged("enableInsuranceTransactionDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsuranceTransactionDetailSpecified
        {
            get
            {
                return this.enableInsuranceTransactionDetailFieldSpecified;
            }
            set
            {
                this.enableInsuranceTransactionDetailFieldSpecified = value;
                this.RaisePropertyChanged("enableInsuranceTransactionDetailSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string insBillingCtxDef
        {
            get
            {
                return this.insBillingCtxDefField;
            }
            set
            {
                this.insBillingCtxDefField = value;
                this.RaisePropertyChanged("insBillingCtxDef");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string insBillingCtxIntraSrcMap
        {
            get
            {
                return this.insBillingCtxIntraSrcMapField;
            }
            set
            {
                this.insBillingCtxIntraSrcMapField = value;
                this.RaisePropertyChanged("insBillingCtxIntraSrcMap");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string insBillingCtxSchedGrpMap
        {
            get
            {
                return this.insBillingCtxSchedGrpMapField;
            }
            set
            {
                this.insBillingCtxSchedGrpMapField = value;
                this.RaisePropertyChanged("insBillingCtxSchedGrpMap");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string insBillingCtxTnxMapping
        {
            get
            {
                return this.insBillingCtxTnxMappingField;
            }
            set
            {
                this.insBillingCtxTnxMappingField = value;
                this.RaisePropertyChanged("insBillingCtxTnxMapping");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesFieldServiceSettings : Metadata
    {
        private bool enableAutomotiveServiceCampaignManagementField;
        private bool enableAutomotiveServiceCampaignManagementFieldSpecified;
        private bool enableIndustriesFieldServiceField;
        private bool enableIndustriesFieldServiceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableAutomotiveServiceCampaignManagement
        {
            get
            {
                return this.enableAutomotiveServiceCampaignManagementField;
            }
            set
            {
                this.enableAutomotiveServiceCampaignManagementField = value;
                this.RaisePropertyChanged("enableAutomotiveServiceCampaignManagement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceCampaignManagementSpecified
        {
            get
            {
                return this.enableAutomotiveServiceCampaignManagementFieldSpecified;
            }
            set
            {
                this.enableAutomotiveServiceCampaignManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomotiveServiceCampaignManagementSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableIndustriesFieldService
        {
            get
            {
                return this.enableIndustriesFieldServiceField;
            }
            set
            {
                this.enableIndustriesFieldServiceField = value;
                this.RaisePropertyChanged("enableIndustriesFieldService");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesFieldServiceSpecified
        {
            get
            {
                return this.enableIndustriesFieldServiceFieldSpecified;
            }
            set
            {
                this.enableIndustriesFieldServiceFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesFieldServiceSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesEventOrchSettings : Metadata
    {
        private bool enableEventOrchDecisionTableField;
        private bool enableEventOrchDecisionTableFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableEventOrchDecisionTable
        {
            get
            {
                return this.enableEventOrchDecisionTableField;
            }
            set
            {
                this.enableEventOrchDecisionTableField = value;
                this.RaisePropertyChanged("enableEventOrchDecisionTable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventOrchDecisionTableSpecified
        {
            get
            {
                return this.enableEventOrchDecisionTableFieldSpecified;
            }
            set
            {
                this.enableEventOrchDecisionTableFieldSpecified = value;
                this.RaisePropertyChanged("enableEventOrchDecisionTableSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesEnergyUtilitiesMultiSiteSettings : Metadata
    {
        private string autoQuoteFlowApiNameOrgValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string autoQuoteFlowApiNameOrgValue
        {
            get
            {
                return this.autoQuoteFlowApiNameOrgValueField;
            }
            set
            {
                this.autoQuoteFlowApiNameOrgValueField = value;
                this.RaisePropertyChanged("autoQuoteFlowApiNameOrgValue");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesEinsteinFeatureSettings : Metadata
    {
        private double documentReaderConfidenceOrgValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double documentReaderConfidenceOrgValue
        {
            get
            {
                return this.documentReaderConfidenceOrgValueField;
            }
            set
            {
                this.documentReaderConfidenceOrgValueField = value;
                this.RaisePropertyChanged("documentReaderConfidenceOrgValue");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesConnectedServiceSettings : Metadata
    {
        private bool enablePrebuiltCmpntTlmtryMgmtField;
        private bool enablePrebuiltCmpntTlmtryMgmtFieldSpecified;
        private bool enableTelemetryDefActnMgmtField;
        private bool enableTelemetryDefActnMgmtFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enablePrebuiltCmpntTlmtryMgmt
        {
            get
            {
                return this.enablePrebuiltCmpntTlmtryMgmtField;
            }
            set
            {
                this.enablePrebuiltCmpntTlmtryMgmtField = value;
                this.RaisePropertyChanged("enablePrebuiltCmpntTlmtryMgmt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrebuiltCmpntTlmtryMgmtSpecified
        {
            get
            {
                return this.enablePrebuiltCmpntTlmtryMgmtFieldSpecified;
            }
            set
            {
                this.enablePrebuiltCmpntTlmtryMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enablePrebuiltCmpntTlmtryMgmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableTelemetryDefActnMgmt
        {
            get
            {
                return this.enableTelemetryDefActnMgmtField;
            }
            set
            {
                this.enableTelemetryDefActnMgmtField = value;
                this.RaisePropertyChanged("enableTelemetryDefActnMgmt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTelemetryDefActnMgmtSpecified
        {
            get
            {
                return this.enableTelemetryDefActnMgmtFieldSpecified;
            }
            set
            {
                this.enableTelemetryDefActnMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableTelemetryDefActnMgmtSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesChannelPartnerInventorySettings : Metadata
    {
        private bool enableChannelPartnerInventoryTrackingField;
        private bool enableChannelPartnerInventoryTrackingFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableChannelPartnerInventoryTracking
        {
            get
            {
                return this.enableChannelPartnerInventoryTrackingField;
            }
            set
            {
                this.enableChannelPartnerInventoryTrackingField = value;
                this.RaisePropertyChanged("enableChannelPartnerInventoryTracking");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChannelPartnerInventoryTrackingSpecified
        {
            get
            {
                return this.enableChannelPartnerInventoryTrackingFieldSpecified;
            }
            set
            {
                this.enableChannelPartnerInventoryTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableChannelPartnerInventoryTrackingSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesAutomotiveSettings : Metadata
    {
        private bool enableAutoAgentsPilotField;
        private bool enableAutoAgentsPilotFieldSpecified;
        private bool enableAutomotiveAgentsField;
        private bool enableAutomotiveAgentsFieldSpecified;
        private bool enableAutomotiveAppraisalsField;
        private bool enableAutomotiveAppraisalsFieldSpecified;
        private bool enableAutomotiveCloudField;
        private bool enableAutomotiveCloudFieldSpecified;
        private bool enableAutomotiveSchedulerField;
        private bool enableAutomotiveSchedulerFieldSpecified;
        private bool enableAutomotiveServiceAgentsField;
        private bool enableAutomotiveServiceAgentsFieldSpecified;
        private bool enableAutomotiveServiceExcellenceField;
        private bool enableAutomotiveServiceExcellenceFieldSpecified;
        private bool enableConnectedVehSrvcsCmpntField;
        private bool enableConnectedVehSrvcsCmpntFieldSpecified;
        private bool enableDealerEssntlsAutomotiveField;
        private bool enableDealerEssntlsAutomotiveFieldSpecified;
        private bool enableGenAiForAutoPilotField;
        private bool enableGenAiForAutoPilotFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableAutoAgentsPilot
        {
            get
            {
                return this.enableAutoAgentsPilotField;
            }
            set
            {
                this.enableAutoAgentsPilotField = value;
                this.RaisePropertyChanged("enableAutoAgentsPilot");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAgentsPilotSpecified
        {
            get
            {
                return this.enableAutoAgentsPilotFieldSpecified;
            }
            set
            {
                this.enableAutoAgentsPilotFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoAgentsPilotSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableAutomotiveAgents
        {
            get
            {
                return this.enableAutomotiveAgentsField;
            }
            set
            {
                this.enableAutomotiveAgentsField = value;
                this.RaisePropertyChanged("enableAutomotiveAgents");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveAgentsSpecified
        {
            get
            {
                return this.enableAutomotiveAgentsFieldSpecified;
            }
            set
            {
                this.enableAutomotiveAgentsFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomotiveAgentsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableAutomotiveAppraisals
        {
            get
            {
                return this.enableAutomotiveAppraisalsField;
            }
            set
            {
                this.enableAutomotiveAppraisalsField = value;
                this.RaisePropertyChanged("enableAutomotiveAppraisals");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveAppraisalsSpecified
        {
            get
            {
                return this.enableAutomotiveAppraisalsFieldSpecified;
            }
            set
            {
                this.enableAutomotiveAppraisalsFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomotiveAppraisalsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableAutomotiveCloud
        {
            get
            {
                return this.enableAutomotiveCloudField;
            }
            set
            {
                this.enableAutomotiveCloudField = value;
                this.RaisePropertyChanged("enableAutomotiveCloud");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveCloudSpecified
        {
            get
            {
                return this.enableAutomotiveCloudFieldSpecified;
            }
            set
            {
                this.enableAutomotiveCloudFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomotiveCloudSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool enableAutomotiveScheduler
        {
            get
            {
                return this.enableAutomotiveSchedulerField;
            }
            set
            {
                this.enableAutomotiveSchedulerField = value;
                this.RaisePropertyChanged("enableAutomotiveScheduler");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveSchedulerSpecified
        {
            get
            {
                return this.enableAutomotiveSchedulerFieldSpecified;
            }
            set
            {
                this.enableAutomotiveSchedulerFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomotiveSchedulerSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enableAutomotiveServiceAgents
        {
            get
            {
                return this.enableAutomotiveServiceAgentsField;
            }
            set
            {
                this.enableAutomotiveServiceAgentsField = value;
                this.RaisePropertyChanged("enableAutomotiveServiceAgents");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceAgentsSpecified
        {
            get
            {
                return this.enableAutomotiveServiceAgentsFieldSpecified;
            }
            set
            {
                this.enableAutomotiveServiceAgentsFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomotiveServiceAgentsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableAutomotiveServiceExcellence
        {
            get
            {
                return this.enableAutomotiveServiceExcellenceField;
            }
            set
            {
                this.enableAutomotiveServiceExcellenceField = value;
                this.RaisePropertyChanged("enableAutomotiveServiceExcellence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceExcellenceSpecified
        {
            get
            {
                return this.enableAutomotiveServiceExcellenceFieldSpecified;
            }
            set
            {
                this.enableAutomotiveServiceExcellenceFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomotiveServiceExcellenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool enableConnectedVehSrvcsCmpnt
        {
            get
            {
                return this.enableConnectedVehSrvcsCmpntField;
            }
            set
            {
                this.enableConnectedVehSrvcsCmpntField = value;
                this.RaisePropertyChanged("enableConnectedVehSrvcsCmpnt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConnectedVehSrvcsCmpntSpecified
        {
            get
            {
                return this.enableConnectedVehSrvcsCmpntFieldSpecified;
            }
            set
            {
                this.enableConnectedVehSrvcsCmpntFieldSpecified = value;
                this.RaisePropertyChanged("enableConnectedVehSrvcsCmpntSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool enableDealerEssntlsAutomotive
        {
            get
            {
                return this.enableDealerEssntlsAutomotiveField;
            }
            set
            {
                this.enableDealerEssntlsAutomotiveField = value;
                this.RaisePropertyChanged("enableDealerEssntlsAutomotive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealerEssntlsAutomotiveSpecified
        {
            get
            {
                return this.enableDealerEssntlsAutomotiveFieldSpecified;
            }
            set
            {
                this.enableDealerEssntlsAutomotiveFieldSpecified = value;
                this.RaisePropertyChanged("enableDealerEssntlsAutomotiveSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool enableGenAiForAutoPilot
        {
            get
            {
                return this.enableGenAiForAutoPilotField;
            }
            set
            {
                this.enableGenAiForAutoPilotField = value;
                this.RaisePropertyChanged("enableGenAiForAutoPilot");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenAiForAutoPilotSpecified
        {
            get
            {
                return this.enableGenAiForAutoPilotFieldSpecified;
            }
            set
            {
                this.enableGenAiForAutoPilotFieldSpecified = value;
                this.RaisePropertyChanged("enableGenAiForAutoPilotSpecified");
            }
        }
    }
}
