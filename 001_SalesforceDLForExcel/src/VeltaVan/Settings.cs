namespace VeltaVan
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountPlanSettings : MetadataForSettings {
        
        private bool enableAccountPlanField;
        
        private bool enableAccountPlanFieldSpecified;
        
        public bool enableAccountPlan {
            get {
                return this.enableAccountPlanField;
            }
            set {
                this.enableAccountPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountPlanSpecified {
            get {
                return this.enableAccountPlanFieldSpecified;
            }
            set {
                this.enableAccountPlanFieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EinsteinAISettings : MetadataForSettings
    {

        private bool enableAIFeedbackWithDCField;

        private bool enableAIFeedbackWithDCFieldSpecified;

        private bool enableAITrustInputToxicityDetectionField;

        private bool enableAITrustInputToxicityDetectionFieldSpecified;

        private bool enableAITrustPromptInjectionDetectionField;

        private bool enableAITrustPromptInjectionDetectionFieldSpecified;

        private bool enableAgentHealthMonitoringGAField;

        private bool enableAgentHealthMonitoringGAFieldSpecified;

        private bool enableTrustPIIMaskingField;

        private bool enableTrustPIIMaskingFieldSpecified;

        public bool enableAIFeedbackWithDC
        {
            get
            {
                return this.enableAIFeedbackWithDCField;
            }
            set
            {
                this.enableAIFeedbackWithDCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIFeedbackWithDCSpecified
        {
            get
            {
                return this.enableAIFeedbackWithDCFieldSpecified;
            }
            set
            {
                this.enableAIFeedbackWithDCFieldSpecified = value;
            }
        }

        public bool enableAITrustInputToxicityDetection
        {
            get
            {
                return this.enableAITrustInputToxicityDetectionField;
            }
            set
            {
                this.enableAITrustInputToxicityDetectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAITrustInputToxicityDetectionSpecified
        {
            get
            {
                return this.enableAITrustInputToxicityDetectionFieldSpecified;
            }
            set
            {
                this.enableAITrustInputToxicityDetectionFieldSpecified = value;
            }
        }

        public bool enableAITrustPromptInjectionDetection
        {
            get
            {
                return this.enableAITrustPromptInjectionDetectionField;
            }
            set
            {
                this.enableAITrustPromptInjectionDetectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAITrustPromptInjectionDetectionSpecified
        {
            get
            {
                return this.enableAITrustPromptInjectionDetectionFieldSpecified;
            }
            set
            {
                this.enableAITrustPromptInjectionDetectionFieldSpecified = value;
            }
        }

        public bool enableAgentHealthMonitoringGA
        {
            get
            {
                return this.enableAgentHealthMonitoringGAField;
            }
            set
            {
                this.enableAgentHealthMonitoringGAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentHealthMonitoringGASpecified
        {
            get
            {
                return this.enableAgentHealthMonitoringGAFieldSpecified;
            }
            set
            {
                this.enableAgentHealthMonitoringGAFieldSpecified = value;
            }
        }

        public bool enableTrustPIIMasking
        {
            get
            {
                return this.enableTrustPIIMaskingField;
            }
            set
            {
                this.enableTrustPIIMaskingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrustPIIMaskingSpecified
        {
            get
            {
                return this.enableTrustPIIMaskingFieldSpecified;
            }
            set
            {
                this.enableTrustPIIMaskingFieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EinsteinGptSettings : MetadataForSettings {
        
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
        
        public bool disableAIProvAWSBedrock {
            get {
                return this.disableAIProvAWSBedrockField;
            }
            set {
                this.disableAIProvAWSBedrockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvAWSBedrockSpecified {
            get {
                return this.disableAIProvAWSBedrockFieldSpecified;
            }
            set {
                this.disableAIProvAWSBedrockFieldSpecified = value;
            }
        }
        
        public bool disableAIProvAzureOpenAI {
            get {
                return this.disableAIProvAzureOpenAIField;
            }
            set {
                this.disableAIProvAzureOpenAIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvAzureOpenAISpecified {
            get {
                return this.disableAIProvAzureOpenAIFieldSpecified;
            }
            set {
                this.disableAIProvAzureOpenAIFieldSpecified = value;
            }
        }
        
        public bool disableAIProvOpenAI {
            get {
                return this.disableAIProvOpenAIField;
            }
            set {
                this.disableAIProvOpenAIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvOpenAISpecified {
            get {
                return this.disableAIProvOpenAIFieldSpecified;
            }
            set {
                this.disableAIProvOpenAIFieldSpecified = value;
            }
        }
        
        public bool disableAIProvVertexGemini {
            get {
                return this.disableAIProvVertexGeminiField;
            }
            set {
                this.disableAIProvVertexGeminiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProvVertexGeminiSpecified {
            get {
                return this.disableAIProvVertexGeminiFieldSpecified;
            }
            set {
                this.disableAIProvVertexGeminiFieldSpecified = value;
            }
        }
        
        public bool disableAIProviderRegionFallback {
            get {
                return this.disableAIProviderRegionFallbackField;
            }
            set {
                this.disableAIProviderRegionFallbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAIProviderRegionFallbackSpecified {
            get {
                return this.disableAIProviderRegionFallbackFieldSpecified;
            }
            set {
                this.disableAIProviderRegionFallbackFieldSpecified = value;
            }
        }
        
        public bool enableAIModelBeta {
            get {
                return this.enableAIModelBetaField;
            }
            set {
                this.enableAIModelBetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIModelBetaSpecified {
            get {
                return this.enableAIModelBetaFieldSpecified;
            }
            set {
                this.enableAIModelBetaFieldSpecified = value;
            }
        }
        
        public bool enableDeployOnlyActivePromptTemplateVersion {
            get {
                return this.enableDeployOnlyActivePromptTemplateVersionField;
            }
            set {
                this.enableDeployOnlyActivePromptTemplateVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeployOnlyActivePromptTemplateVersionSpecified {
            get {
                return this.enableDeployOnlyActivePromptTemplateVersionFieldSpecified;
            }
            set {
                this.enableDeployOnlyActivePromptTemplateVersionFieldSpecified = value;
            }
        }
        
        public bool enableEinsteinGPTDeployPromptTemplatesAsActive {
            get {
                return this.enableEinsteinGPTDeployPromptTemplatesAsActiveField;
            }
            set {
                this.enableEinsteinGPTDeployPromptTemplatesAsActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGPTDeployPromptTemplatesAsActiveSpecified {
            get {
                return this.enableEinsteinGPTDeployPromptTemplatesAsActiveFieldSpecified;
            }
            set {
                this.enableEinsteinGPTDeployPromptTemplatesAsActiveFieldSpecified = value;
            }
        }
        
        public bool enableEinsteinGptAllowUnsafePTInputChanges {
            get {
                return this.enableEinsteinGptAllowUnsafePTInputChangesField;
            }
            set {
                this.enableEinsteinGptAllowUnsafePTInputChangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptAllowUnsafePTInputChangesSpecified {
            get {
                return this.enableEinsteinGptAllowUnsafePTInputChangesFieldSpecified;
            }
            set {
                this.enableEinsteinGptAllowUnsafePTInputChangesFieldSpecified = value;
            }
        }
        
        public bool enableEinsteinGptGlobalLangSupport {
            get {
                return this.enableEinsteinGptGlobalLangSupportField;
            }
            set {
                this.enableEinsteinGptGlobalLangSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptGlobalLangSupportSpecified {
            get {
                return this.enableEinsteinGptGlobalLangSupportFieldSpecified;
            }
            set {
                this.enableEinsteinGptGlobalLangSupportFieldSpecified = value;
            }
        }
        
        public bool enableEinsteinGptPlatform {
            get {
                return this.enableEinsteinGptPlatformField;
            }
            set {
                this.enableEinsteinGptPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptPlatformSpecified {
            get {
                return this.enableEinsteinGptPlatformFieldSpecified;
            }
            set {
                this.enableEinsteinGptPlatformFieldSpecified = value;
            }
        }
        
        public bool enableEnhancedPromptSecurity {
            get {
                return this.enableEnhancedPromptSecurityField;
            }
            set {
                this.enableEnhancedPromptSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedPromptSecuritySpecified {
            get {
                return this.enableEnhancedPromptSecurityFieldSpecified;
            }
            set {
                this.enableEnhancedPromptSecurityFieldSpecified = value;
            }
        }
        
        public bool enablePBJinjaSyntaxBeta {
            get {
                return this.enablePBJinjaSyntaxBetaField;
            }
            set {
                this.enablePBJinjaSyntaxBetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePBJinjaSyntaxBetaSpecified {
            get {
                return this.enablePBJinjaSyntaxBetaFieldSpecified;
            }
            set {
                this.enablePBJinjaSyntaxBetaFieldSpecified = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AgentforceForDevelopersSettings : MetadataForSettings
    {

        private bool agentforceForDevelopersOptOutField;

        private bool agentforceForDevelopersOptOutFieldSpecified;

        public bool agentforceForDevelopersOptOut
        {
            get
            {
                return this.agentforceForDevelopersOptOutField;
            }
            set
            {
                this.agentforceForDevelopersOptOutField = value;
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
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AgentPlatformSettings : MetadataForSettings {
        
        private bool enableAgentPlatformField;
        
        private bool enableAgentPlatformFieldSpecified;
        
        public bool enableAgentPlatform {
            get {
                return this.enableAgentPlatformField;
            }
            set {
                this.enableAgentPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentPlatformSpecified {
            get {
                return this.enableAgentPlatformFieldSpecified;
            }
            set {
                this.enableAgentPlatformFieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AssociationEngineSettings : MetadataForSettings {
        
        private bool enableAssociationEngineField;
        
        private bool enableAssociationEngineFieldSpecified;
        
        public bool enableAssociationEngine {
            get {
                return this.enableAssociationEngineField;
            }
            set {
                this.enableAssociationEngineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAssociationEngineSpecified {
            get {
                return this.enableAssociationEngineFieldSpecified;
            }
            set {
                this.enableAssociationEngineFieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesGamificationSettings : MetadataForSettings {
        
        private bool enableGamificationField;
        
        private bool enableGamificationFieldSpecified;
        
        public bool enableGamification {
            get {
                return this.enableGamificationField;
            }
            set {
                this.enableGamificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGamificationSpecified {
            get {
                return this.enableGamificationFieldSpecified;
            }
            set {
                this.enableGamificationFieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IncludeEstTaxInQuoteSettings : MetadataForSettings
    {
        
        private bool enableQuoteEstimatedTaxField;
        
        private bool enableQuoteEstimatedTaxFieldSpecified;
        
        public bool enableQuoteEstimatedTax {
            get {
                return this.enableQuoteEstimatedTaxField;
            }
            set {
                this.enableQuoteEstimatedTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuoteEstimatedTaxSpecified {
            get {
                return this.enableQuoteEstimatedTaxFieldSpecified;
            }
            set {
                this.enableQuoteEstimatedTaxFieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesUsageSettings : MetadataForSettings
    {
        private bool enableUsageField;

        private bool enableUsageFieldSpecified;

        private bool enableUsageReleaseTask258Field;

        private bool enableUsageReleaseTask258FieldSpecified;

        public bool enableUsage
        {
            get
            {
                return this.enableUsageField;
            }
            set
            {
                this.enableUsageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUsageSpecified
        {
            get
            {
                return this.enableUsageFieldSpecified;
            }
            set
            {
                this.enableUsageFieldSpecified = value;
            }
        }

        public bool enableUsageReleaseTask258
        {
            get
            {
                return this.enableUsageReleaseTask258Field;
            }
            set
            {
                this.enableUsageReleaseTask258Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUsageReleaseTask258Specified
        {
            get
            {
                return this.enableUsageReleaseTask258FieldSpecified;
            }
            set
            {
                this.enableUsageReleaseTask258FieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MediaAgentSettings : MetadataForSettings
    {
        private bool enableMediaAdOppSummaryEnabledField;

        private bool enableMediaAdOppSummaryEnabledFieldSpecified;

        private bool enableMediaProposalAgentEnabledField;

        private bool enableMediaProposalAgentEnabledFieldSpecified;

        public bool enableMediaAdOppSummaryEnabled
        {
            get
            {
                return this.enableMediaAdOppSummaryEnabledField;
            }
            set
            {
                this.enableMediaAdOppSummaryEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaAdOppSummaryEnabledSpecified
        {
            get
            {
                return this.enableMediaAdOppSummaryEnabledFieldSpecified;
            }
            set
            {
                this.enableMediaAdOppSummaryEnabledFieldSpecified = value;
            }
        }

        public bool enableMediaProposalAgentEnabled
        {
            get
            {
                return this.enableMediaProposalAgentEnabledField;
            }
            set
            {
                this.enableMediaProposalAgentEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaProposalAgentEnabledSpecified
        {
            get
            {
                return this.enableMediaProposalAgentEnabledFieldSpecified;
            }
            set
            {
                this.enableMediaProposalAgentEnabledFieldSpecified = value;
            }
        }
    }





    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OrgSettings : MetadataForSettings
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

            public bool enableCustomerSuccessPortal
            {
                get
                {
                    return this.enableCustomerSuccessPortalField;
                }
                set
                {
                    this.enableCustomerSuccessPortalField = value;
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
                }
            }

            public bool enableIncludeContractStatus
            {
                get
                {
                    return this.enableIncludeContractStatusField;
                }
                set
                {
                    this.enableIncludeContractStatusField = value;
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
                }
            }

            public bool enableMakeDeploymentsMandatory
            {
                get
                {
                    return this.enableMakeDeploymentsMandatoryField;
                }
                set
                {
                    this.enableMakeDeploymentsMandatoryField = value;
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
                }
            }

            public bool enableManageSelfServiceUsers
            {
                get
                {
                    return this.enableManageSelfServiceUsersField;
                }
                set
                {
                    this.enableManageSelfServiceUsersField = value;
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
                }
            }

            public bool enableOrgFeedSentimentAnalysis
            {
                get
                {
                    return this.enableOrgFeedSentimentAnalysisField;
                }
                set
                {
                    this.enableOrgFeedSentimentAnalysisField = value;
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
                }
            }

            public bool enableRADeploymentAttributeOnly
            {
                get
                {
                    return this.enableRADeploymentAttributeOnlyField;
                }
                set
                {
                    this.enableRADeploymentAttributeOnlyField = value;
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
                }
            }
            public bool enableResetDivisionOnLogin
            {
                get
                {
                    return this.enableResetDivisionOnLoginField;
                }
                set
                {
                    this.enableResetDivisionOnLoginField = value;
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
                }
            }
        }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PaymentsManagementEnabledSettings : MetadataForSettings
    {
        public bool paymentsManagementEnabled
        {
            get
            {
                return this.paymentsManagementEnabledField;
            }
            set
            {
                this.paymentsManagementEnabledField = value;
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
            }
        }

        private bool paymentsManagementEnabledField;

        private bool paymentsManagementEnabledFieldSpecified;
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformEventSettings : MetadataForSettings {
        
        private bool enableEnhancedUsageMetricsField;
        
        private bool enableEnhancedUsageMetricsFieldSpecified;
        
        public bool enableEnhancedUsageMetrics {
            get {
                return this.enableEnhancedUsageMetricsField;
            }
            set {
                this.enableEnhancedUsageMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedUsageMetricsSpecified {
            get {
                return this.enableEnhancedUsageMetricsFieldSpecified;
            }
            set {
                this.enableEnhancedUsageMetricsFieldSpecified = value;
            }
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReferralMarketingSettings : MetadataForSettings {
        
        private bool enableMarketingCloudIntegrationField;
        
        private bool enableMarketingCloudIntegrationFieldSpecified;
        
        public bool enableMarketingCloudIntegration {
            get {
                return this.enableMarketingCloudIntegrationField;
            }
            set {
                this.enableMarketingCloudIntegrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMarketingCloudIntegrationSpecified {
            get {
                return this.enableMarketingCloudIntegrationFieldSpecified;
            }
            set {
                this.enableMarketingCloudIntegrationFieldSpecified = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SalesDealAgentSettings : MetadataForSettings {
        private bool enableDealAgentField;

        private bool enableDealAgentFieldSpecified;

        private bool enableDealAgentAutoApproveAllTasksField;

        private bool enableDealAgentAutoApproveAllTasksFieldSpecified;

        public bool enableDealAgent
        {
            get
            {
                return this.enableDealAgentField;
            }
            set
            {
                this.enableDealAgentField = value;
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
            }
        }

        public bool enableDealAgentAutoApproveAllTasks
        {
            get
            {
                return this.enableDealAgentAutoApproveAllTasksField;
            }
            set
            {
                this.enableDealAgentAutoApproveAllTasksField = value;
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
            }
        }
    }


}
