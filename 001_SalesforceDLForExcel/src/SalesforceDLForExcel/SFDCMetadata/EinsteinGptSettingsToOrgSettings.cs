using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EinsteinGptSettings : Metadata
    {

        private bool disableAIProvAWSBedrockField;

        private bool disableAIProvAWSBedrockFieldSpecified;

        private bool disableAIProvAzureOpenAIField;

        private bool disableAIProvAzureOpenAIFieldSpecified;

        private bool disableAIProvOpenAIField;

        private bool disableAIProvOpenAIFieldSpecified;

        private bool disableAIProvVertexGeminiField;

        private bool disableAIProvVertexGeminiFieldSpecified;

        private bool disableAIProviderRegionFallbackField;

        private bool disableAIProviderRegionFallbackFieldSpecified;

        private bool enableAIModelBetaField;

        private bool enableAIModelBetaFieldSpecified;

        private bool enableDeployOnlyActivePromptTemplateVersionField;

        private bool enableDeployOnlyActivePromptTemplateVersionFieldSpecified;

        private bool enableEinsteinGPTDeployPromptTemplatesAsActiveField;

        private bool enableEinsteinGPTDeployPromptTemplatesAsActiveFieldSpecified;

        private bool enableEinsteinGptAllowUnsafePTInputChangesField;

        private bool enableEinsteinGptAllowUnsafePTInputChangesFieldSpecified;

        private bool enableEinsteinGptGlobalLangSupportField;

        private bool enableEinsteinGptGlobalLangSupportFieldSpecified;

        private bool enableEinsteinGptPlatformField;

        private bool enableEinsteinGptPlatformFieldSpecified;

        private bool enableEnhancedPromptSecurityField;

        private bool enableEnhancedPromptSecurityFieldSpecified;

        private bool enablePBJinjaSyntaxBetaField;

        private bool enablePBJinjaSyntaxBetaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool disableAIProvAWSBedrock
        {
            get
            {
                return this.disableAIProvAWSBedrockField;
            }
            set
            {
                this.disableAIProvAWSBedrockField = value;
                this.RaisePropertyChanged("disableAIProvAWSBedrock");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvAWSBedrockSpecified
        {
            get
            {
                return this.disableAIProvAWSBedrockFieldSpecified;
            }
            set
            {
                this.disableAIProvAWSBedrockFieldSpecified = value;
                this.RaisePropertyChanged("disableAIProvAWSBedrockSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool disableAIProvAzureOpenAI
        {
            get
            {
                return this.disableAIProvAzureOpenAIField;
            }
            set
            {
                this.disableAIProvAzureOpenAIField = value;
                this.RaisePropertyChanged("disableAIProvAzureOpenAI");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvAzureOpenAISpecified
        {
            get
            {
                return this.disableAIProvAzureOpenAIFieldSpecified;
            }
            set
            {
                this.disableAIProvAzureOpenAIFieldSpecified = value;
                this.RaisePropertyChanged("disableAIProvAzureOpenAISpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool disableAIProvOpenAI
        {
            get
            {
                return this.disableAIProvOpenAIField;
            }
            set
            {
                this.disableAIProvOpenAIField = value;
                this.RaisePropertyChanged("disableAIProvOpenAI");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvOpenAISpecified
        {
            get
            {
                return this.disableAIProvOpenAIFieldSpecified;
            }
            set
            {
                this.disableAIProvOpenAIFieldSpecified = value;
                this.RaisePropertyChanged("disableAIProvOpenAISpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool disableAIProvVertexGemini
        {
            get
            {
                return this.disableAIProvVertexGeminiField;
            }
            set
            {
                this.disableAIProvVertexGeminiField = value;
                this.RaisePropertyChanged("disableAIProvVertexGemini");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvVertexGeminiSpecified
        {
            get
            {
                return this.disableAIProvVertexGeminiFieldSpecified;
            }
            set
            {
                this.disableAIProvVertexGeminiFieldSpecified = value;
                this.RaisePropertyChanged("disableAIProvVertexGeminiSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool disableAIProviderRegionFallback
        {
            get
            {
                return this.disableAIProviderRegionFallbackField;
            }
            set
            {
                this.disableAIProviderRegionFallbackField = value;
                this.RaisePropertyChanged("disableAIProviderRegionFallback");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProviderRegionFallbackSpecified
        {
            get
            {
                return this.disableAIProviderRegionFallbackFieldSpecified;
            }
            set
            {
                this.disableAIProviderRegionFallbackFieldSpecified = value;
                this.RaisePropertyChanged("disableAIProviderRegionFallbackSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enableAIModelBeta
        {
            get
            {
                return this.enableAIModelBetaField;
            }
            set
            {
                this.enableAIModelBetaField = value;
                this.RaisePropertyChanged("enableAIModelBeta");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIModelBetaSpecified
        {
            get
            {
                return this.enableAIModelBetaFieldSpecified;
            }
            set
            {
                this.enableAIModelBetaFieldSpecified = value;
                this.RaisePropertyChanged("enableAIModelBetaSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableDeployOnlyActivePromptTemplateVersion
        {
            get
            {
                return this.enableDeployOnlyActivePromptTemplateVersionField;
            }
            set
            {
                this.enableDeployOnlyActivePromptTemplateVersionField = value;
                this.RaisePropertyChanged("enableDeployOnlyActivePromptTemplateVersion");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeployOnlyActivePromptTemplateVersionSpecified
        {
            get
            {
                return this.enableDeployOnlyActivePromptTemplateVersionFieldSpecified;
            }
            set
            {
                this.enableDeployOnlyActivePromptTemplateVersionFieldSpecified = value;
                this.RaisePropertyChanged("enableDeployOnlyActivePromptTemplateVersionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool enableEinsteinGPTDeployPromptTemplatesAsActive
        {
            get
            {
                return this.enableEinsteinGPTDeployPromptTemplatesAsActiveField;
            }
            set
            {
                this.enableEinsteinGPTDeployPromptTemplatesAsActiveField = value;
                this.RaisePropertyChanged("enableEinsteinGPTDeployPromptTemplatesAsActive");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGPTDeployPromptTemplatesAsActiveSpecified
        {
            get
            {
                return this.enableEinsteinGPTDeployPromptTemplatesAsActiveFieldSpecified;
            }
            set
            {
                this.enableEinsteinGPTDeployPromptTemplatesAsActiveFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinGPTDeployPromptTemplatesAsActiveSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool enableEinsteinGptAllowUnsafePTInputChanges
        {
            get
            {
                return this.enableEinsteinGptAllowUnsafePTInputChangesField;
            }
            set
            {
                this.enableEinsteinGptAllowUnsafePTInputChangesField = value;
                this.RaisePropertyChanged("enableEinsteinGptAllowUnsafePTInputChanges");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptAllowUnsafePTInputChangesSpecified
        {
            get
            {
                return this.enableEinsteinGptAllowUnsafePTInputChangesFieldSpecified;
            }
            set
            {
                this.enableEinsteinGptAllowUnsafePTInputChangesFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinGptAllowUnsafePTInputChangesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool enableEinsteinGptGlobalLangSupport
        {
            get
            {
                return this.enableEinsteinGptGlobalLangSupportField;
            }
            set
            {
                this.enableEinsteinGptGlobalLangSupportField = value;
                this.RaisePropertyChanged("enableEinsteinGptGlobalLangSupport");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptGlobalLangSupportSpecified
        {
            get
            {
                return this.enableEinsteinGptGlobalLangSupportFieldSpecified;
            }
            set
            {
                this.enableEinsteinGptGlobalLangSupportFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinGptGlobalLangSupportSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool enableEinsteinGptPlatform
        {
            get
            {
                return this.enableEinsteinGptPlatformField;
            }
            set
            {
                this.enableEinsteinGptPlatformField = value;
                this.RaisePropertyChanged("enableEinsteinGptPlatform");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptPlatformSpecified
        {
            get
            {
                return this.enableEinsteinGptPlatformFieldSpecified;
            }
            set
            {
                this.enableEinsteinGptPlatformFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinGptPlatformSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool enableEnhancedPromptSecurity
        {
            get
            {
                return this.enableEnhancedPromptSecurityField;
            }
            set
            {
                this.enableEnhancedPromptSecurityField = value;
                this.RaisePropertyChanged("enableEnhancedPromptSecurity");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedPromptSecuritySpecified
        {
            get
            {
                return this.enableEnhancedPromptSecurityFieldSpecified;
            }
            set
            {
                this.enableEnhancedPromptSecurityFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedPromptSecuritySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool enablePBJinjaSyntaxBeta
        {
            get
            {
                return this.enablePBJinjaSyntaxBetaField;
            }
            set
            {
                this.enablePBJinjaSyntaxBetaField = value;
                this.RaisePropertyChanged("enablePBJinjaSyntaxBeta");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePBJinjaSyntaxBetaSpecified
        {
            get
            {
                return this.enablePBJinjaSyntaxBetaFieldSpecified;
            }
            set
            {
                this.enablePBJinjaSyntaxBetaFieldSpecified = value;
                this.RaisePropertyChanged("enablePBJinjaSyntaxBetaSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AgentforceAccountManagementSettings : Metadata
    {

        private bool enableAccountManagementField;

        private bool enableAccountManagementFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableAccountManagement
        {
            get
            {
                return this.enableAccountManagementField;
            }
            set
            {
                this.enableAccountManagementField = value;
                this.RaisePropertyChanged("enableAccountManagement");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountManagementSpecified
        {
            get
            {
                return this.enableAccountManagementFieldSpecified;
            }
            set
            {
                this.enableAccountManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountManagementSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class BrandKitSettings : Metadata
    {

        private bool enableBrandCenterSetupField;

        private bool enableBrandCenterSetupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableBrandCenterSetup
        {
            get
            {
                return this.enableBrandCenterSetupField;
            }
            set
            {
                this.enableBrandCenterSetupField = value;
                this.RaisePropertyChanged("enableBrandCenterSetup");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBrandCenterSetupSpecified
        {
            get
            {
                return this.enableBrandCenterSetupFieldSpecified;
            }
            set
            {
                this.enableBrandCenterSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableBrandCenterSetupSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class PaymentsManagementEnabledSettings : Metadata
    {

        private bool paymentsManagementEnabledField;

        private bool paymentsManagementEnabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool paymentsManagementEnabled
        {
            get
            {
                return this.paymentsManagementEnabledField;
            }
            set
            {
                this.paymentsManagementEnabledField = value;
                this.RaisePropertyChanged("paymentsManagementEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsManagementEnabledSpecified
        {
            get
            {
                return this.paymentsManagementEnabledFieldSpecified;
            }
            set
            {
                this.paymentsManagementEnabledFieldSpecified = value;
                this.RaisePropertyChanged("paymentsManagementEnabledSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AgentPlatformSettings : Metadata
    {

        private bool enableAgentPlatformField;

        private bool enableAgentPlatformFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableAgentPlatform
        {
            get
            {
                return this.enableAgentPlatformField;
            }
            set
            {
                this.enableAgentPlatformField = value;
                this.RaisePropertyChanged("enableAgentPlatform");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentPlatformSpecified
        {
            get
            {
                return this.enableAgentPlatformFieldSpecified;
            }
            set
            {
                this.enableAgentPlatformFieldSpecified = value;
                this.RaisePropertyChanged("enableAgentPlatformSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConversationGuidanceSettings : Metadata
    {

        private bool enableConversationGuidanceField;

        private bool enableConversationGuidanceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableConversationGuidance
        {
            get
            {
                return this.enableConversationGuidanceField;
            }
            set
            {
                this.enableConversationGuidanceField = value;
                this.RaisePropertyChanged("enableConversationGuidance");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConversationGuidanceSpecified
        {
            get
            {
                return this.enableConversationGuidanceFieldSpecified;
            }
            set
            {
                this.enableConversationGuidanceFieldSpecified = value;
                this.RaisePropertyChanged("enableConversationGuidanceSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AccountPlanSettings : Metadata
    {

        private bool enableAccountPlanField;

        private bool enableAccountPlanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableAccountPlan
        {
            get
            {
                return this.enableAccountPlanField;
            }
            set
            {
                this.enableAccountPlanField = value;
                this.RaisePropertyChanged("enableAccountPlan");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountPlanSpecified
        {
            get
            {
                return this.enableAccountPlanFieldSpecified;
            }
            set
            {
                this.enableAccountPlanFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountPlanSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class SequenceServiceSettings : Metadata
    {

        private bool enableSequenceServiceField;

        private bool enableSequenceServiceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableSequenceService
        {
            get
            {
                return this.enableSequenceServiceField;
            }
            set
            {
                this.enableSequenceServiceField = value;
                this.RaisePropertyChanged("enableSequenceService");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSequenceServiceSpecified
        {
            get
            {
                return this.enableSequenceServiceFieldSpecified;
            }
            set
            {
                this.enableSequenceServiceFieldSpecified = value;
                this.RaisePropertyChanged("enableSequenceServiceSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ReferralMarketingSettings : Metadata
    {

        private bool enableMarketingCloudIntegrationField;

        private bool enableMarketingCloudIntegrationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableMarketingCloudIntegration
        {
            get
            {
                return this.enableMarketingCloudIntegrationField;
            }
            set
            {
                this.enableMarketingCloudIntegrationField = value;
                this.RaisePropertyChanged("enableMarketingCloudIntegration");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMarketingCloudIntegrationSpecified
        {
            get
            {
                return this.enableMarketingCloudIntegrationFieldSpecified;
            }
            set
            {
                this.enableMarketingCloudIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("enableMarketingCloudIntegrationSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class SalesDealAgentSettings : Metadata
    {

        private bool enableDealAgentField;

        private bool enableDealAgentFieldSpecified;

        private bool enableDealAgentAutoApproveAllTasksField;

        private bool enableDealAgentAutoApproveAllTasksFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableDealAgent
        {
            get
            {
                return this.enableDealAgentField;
            }
            set
            {
                this.enableDealAgentField = value;
                this.RaisePropertyChanged("enableDealAgent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealAgentSpecified
        {
            get
            {
                return this.enableDealAgentFieldSpecified;
            }
            set
            {
                this.enableDealAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableDealAgentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableDealAgentAutoApproveAllTasks
        {
            get
            {
                return this.enableDealAgentAutoApproveAllTasksField;
            }
            set
            {
                this.enableDealAgentAutoApproveAllTasksField = value;
                this.RaisePropertyChanged("enableDealAgentAutoApproveAllTasks");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealAgentAutoApproveAllTasksSpecified
        {
            get
            {
                return this.enableDealAgentAutoApproveAllTasksFieldSpecified;
            }
            set
            {
                this.enableDealAgentAutoApproveAllTasksFieldSpecified = value;
                this.RaisePropertyChanged("enableDealAgentAutoApproveAllTasksSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IncludeEstTaxInQuoteSettings : Metadata
    {

        private bool enableQuoteEstimatedTaxField;

        private bool enableQuoteEstimatedTaxFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableQuoteEstimatedTax
        {
            get
            {
                return this.enableQuoteEstimatedTaxField;
            }
            set
            {
                this.enableQuoteEstimatedTaxField = value;
                this.RaisePropertyChanged("enableQuoteEstimatedTax");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuoteEstimatedTaxSpecified
        {
            get
            {
                return this.enableQuoteEstimatedTaxFieldSpecified;
            }
            set
            {
                this.enableQuoteEstimatedTaxFieldSpecified = value;
                this.RaisePropertyChanged("enableQuoteEstimatedTaxSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AgentforceForDevelopersSettings : Metadata
    {

        private bool agentforceForDevelopersOptOutField;

        private bool agentforceForDevelopersOptOutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool agentforceForDevelopersOptOut
        {
            get
            {
                return this.agentforceForDevelopersOptOutField;
            }
            set
            {
                this.agentforceForDevelopersOptOutField = value;
                this.RaisePropertyChanged("agentforceForDevelopersOptOut");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentforceForDevelopersOptOutSpecified
        {
            get
            {
                return this.agentforceForDevelopersOptOutFieldSpecified;
            }
            set
            {
                this.agentforceForDevelopersOptOutFieldSpecified = value;
                this.RaisePropertyChanged("agentforceForDevelopersOptOutSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OrgSettings : Metadata
    {

        private bool enableCustomerSuccessPortalField;

        private bool enableCustomerSuccessPortalFieldSpecified;

        private bool enableIncludeContractStatusField;

        private bool enableIncludeContractStatusFieldSpecified;

        private bool enableMakeDeploymentsMandatoryField;

        private bool enableMakeDeploymentsMandatoryFieldSpecified;

        private bool enableManageSelfServiceUsersField;

        private bool enableManageSelfServiceUsersFieldSpecified;

        private bool enableOrgFeedSentimentAnalysisField;

        private bool enableOrgFeedSentimentAnalysisFieldSpecified;

        private bool enableRADeploymentAttributeOnlyField;

        private bool enableRADeploymentAttributeOnlyFieldSpecified;

        private bool enableResetDivisionOnLoginField;

        private bool enableResetDivisionOnLoginFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableCustomerSuccessPortal
        {
            get
            {
                return this.enableCustomerSuccessPortalField;
            }
            set
            {
                this.enableCustomerSuccessPortalField = value;
                this.RaisePropertyChanged("enableCustomerSuccessPortal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomerSuccessPortalSpecified
        {
            get
            {
                return this.enableCustomerSuccessPortalFieldSpecified;
            }
            set
            {
                this.enableCustomerSuccessPortalFieldSpecified = value;
                this.RaisePropertyChanged("enableCustomerSuccessPortalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableIncludeContractStatus
        {
            get
            {
                return this.enableIncludeContractStatusField;
            }
            set
            {
                this.enableIncludeContractStatusField = value;
                this.RaisePropertyChanged("enableIncludeContractStatus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncludeContractStatusSpecified
        {
            get
            {
                return this.enableIncludeContractStatusFieldSpecified;
            }
            set
            {
                this.enableIncludeContractStatusFieldSpecified = value;
                this.RaisePropertyChanged("enableIncludeContractStatusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableMakeDeploymentsMandatory
        {
            get
            {
                return this.enableMakeDeploymentsMandatoryField;
            }
            set
            {
                this.enableMakeDeploymentsMandatoryField = value;
                this.RaisePropertyChanged("enableMakeDeploymentsMandatory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMakeDeploymentsMandatorySpecified
        {
            get
            {
                return this.enableMakeDeploymentsMandatoryFieldSpecified;
            }
            set
            {
                this.enableMakeDeploymentsMandatoryFieldSpecified = value;
                this.RaisePropertyChanged("enableMakeDeploymentsMandatorySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableManageSelfServiceUsers
        {
            get
            {
                return this.enableManageSelfServiceUsersField;
            }
            set
            {
                this.enableManageSelfServiceUsersField = value;
                this.RaisePropertyChanged("enableManageSelfServiceUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManageSelfServiceUsersSpecified
        {
            get
            {
                return this.enableManageSelfServiceUsersFieldSpecified;
            }
            set
            {
                this.enableManageSelfServiceUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableManageSelfServiceUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool enableOrgFeedSentimentAnalysis
        {
            get
            {
                return this.enableOrgFeedSentimentAnalysisField;
            }
            set
            {
                this.enableOrgFeedSentimentAnalysisField = value;
                this.RaisePropertyChanged("enableOrgFeedSentimentAnalysis");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgFeedSentimentAnalysisSpecified
        {
            get
            {
                return this.enableOrgFeedSentimentAnalysisFieldSpecified;
            }
            set
            {
                this.enableOrgFeedSentimentAnalysisFieldSpecified = value;
                this.RaisePropertyChanged("enableOrgFeedSentimentAnalysisSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enableRADeploymentAttributeOnly
        {
            get
            {
                return this.enableRADeploymentAttributeOnlyField;
            }
            set
            {
                this.enableRADeploymentAttributeOnlyField = value;
                this.RaisePropertyChanged("enableRADeploymentAttributeOnly");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRADeploymentAttributeOnlySpecified
        {
            get
            {
                return this.enableRADeploymentAttributeOnlyFieldSpecified;
            }
            set
            {
                this.enableRADeploymentAttributeOnlyFieldSpecified = value;
                this.RaisePropertyChanged("enableRADeploymentAttributeOnlySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableResetDivisionOnLogin
        {
            get
            {
                return this.enableResetDivisionOnLoginField;
            }
            set
            {
                this.enableResetDivisionOnLoginField = value;
                this.RaisePropertyChanged("enableResetDivisionOnLogin");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableResetDivisionOnLoginSpecified
        {
            get
            {
                return this.enableResetDivisionOnLoginFieldSpecified;
            }
            set
            {
                this.enableResetDivisionOnLoginFieldSpecified = value;
                this.RaisePropertyChanged("enableResetDivisionOnLoginSpecified");
            }
        }
    }
}
