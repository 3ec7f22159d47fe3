namespace VeltaVan
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class BillingSettings : MetadataForSettings
    {

        private string acctRecGlAccountField;

        private string billingContextDefinitionField;

        private string billingContextSourceMappingField;

        private string billingIntraCtxtSrcMappingField;

        private string defaultAPClosureDPEDefnNameField;

        private string defaultApplyCreditMemoFlowField;

        private string defaultBillingTreatmentField;

        private string defaultEmailTemplateField;

        private string defaultFxGLDPEDefnNameField;

        private string defaultInvPreviewTemplateField;

        private string defaultInvoiceDocTemplateField;

        private string defaultLeapReopDPEDefnNameField;

        private string defaultLeapSumDPEDefnNameField;

        private string defaultLegalEntityField;

        private string defaultTaxTreatmentField;

        private bool enableAutomaticRefundsField;

        private bool enableAutomaticRefundsFieldSpecified;

        private bool enableBillingDisputeManagementField;

        private bool enableBillingDisputeManagementFieldSpecified;

        private bool enableBillingSetupField;

        private bool enableBillingSetupFieldSpecified;

        private bool enableConvertedCrMemoCrMemoLnApplnField;

        private bool enableConvertedCrMemoCrMemoLnApplnFieldSpecified;

        private bool enableCrMemoApplicationToPostedInvoicesField;

        private bool enableCrMemoApplicationToPostedInvoicesFieldSpecified;

        private bool enableCreditMemoSequenceServiceField;

        private bool enableCreditMemoSequenceServiceFieldSpecified;

        private bool enableDunningOrchestrationField;

        private bool enableDunningOrchestrationFieldSpecified;

        private bool enableEnhancedPaymentDataField;

        private bool enableEnhancedPaymentDataFieldSpecified;

        private bool enableFailedPaymentsRetryField;

        private bool enableFailedPaymentsRetryFieldSpecified;

        private bool enableForeignExchangeTrxnJrnlCreationField;

        private bool enableForeignExchangeTrxnJrnlCreationFieldSpecified;

        private bool enableInvoiceEmailDeliveryField;

        private bool enableInvoiceEmailDeliveryFieldSpecified;

        private bool enableInvoicePdfGenerationField;

        private bool enableInvoicePdfGenerationFieldSpecified;

        private bool enableInvoiceRiskScoringField;

        private bool enableInvoiceRiskScoringFieldSpecified;

        private bool enableInvoiceSequenceServiceField;

        private bool enableInvoiceSequenceServiceFieldSpecified;

        private bool enableMilestoneBillingForAmendField;

        private bool enableMilestoneBillingForAmendFieldSpecified;

        private bool enableNegInvoiceLnConversionToCrMemoLnField;

        private bool enableNegInvoiceLnConversionToCrMemoLnFieldSpecified;

        private bool enablePaymentApplicationToPostedInvoicesField;

        private bool enablePaymentApplicationToPostedInvoicesFieldSpecified;

        private bool enablePaymentSchedulesAndItemsCreationField;

        private bool enablePaymentSchedulesAndItemsCreationFieldSpecified;

        private bool enableTransactionJournalCreationField;

        private bool enableTransactionJournalCreationFieldSpecified;

        private bool enableTransactionsApplicationToInvoicesField;

        private bool enableTransactionsApplicationToInvoicesFieldSpecified;

        private bool enableTrxnAmountsStorageInCorpCurrencyField;

        private bool enableTrxnAmountsStorageInCorpCurrencyFieldSpecified;

        private string realisedGainGlAccountField;

        private string realisedLossGlAccountField;

        private string ruleBasedCrAndPymtApplnField;

        private string sendToField;

        private string unrealisedGainGlAccountField;

        private string unrealisedLossGlAccountField;

        public string acctRecGlAccount
        {
            get
            {
                return this.acctRecGlAccountField;
            }
            set
            {
                this.acctRecGlAccountField = value;
            }
        }

        public string billingContextDefinition
        {
            get
            {
                return this.billingContextDefinitionField;
            }
            set
            {
                this.billingContextDefinitionField = value;
            }
        }

        public string billingContextSourceMapping
        {
            get
            {
                return this.billingContextSourceMappingField;
            }
            set
            {
                this.billingContextSourceMappingField = value;
            }
        }

        public string billingIntraCtxtSrcMapping
        {
            get
            {
                return this.billingIntraCtxtSrcMappingField;
            }
            set
            {
                this.billingIntraCtxtSrcMappingField = value;
            }
        }

        public string defaultAPClosureDPEDefnName
        {
            get
            {
                return this.defaultAPClosureDPEDefnNameField;
            }
            set
            {
                this.defaultAPClosureDPEDefnNameField = value;
            }
        }

        public string defaultApplyCreditMemoFlow
        {
            get
            {
                return this.defaultApplyCreditMemoFlowField;
            }
            set
            {
                this.defaultApplyCreditMemoFlowField = value;
            }
        }

        public string defaultBillingTreatment
        {
            get
            {
                return this.defaultBillingTreatmentField;
            }
            set
            {
                this.defaultBillingTreatmentField = value;
            }
        }

        public string defaultEmailTemplate
        {
            get
            {
                return this.defaultEmailTemplateField;
            }
            set
            {
                this.defaultEmailTemplateField = value;
            }
        }

        public string defaultFxGLDPEDefnName
        {
            get
            {
                return this.defaultFxGLDPEDefnNameField;
            }
            set
            {
                this.defaultFxGLDPEDefnNameField = value;
            }
        }

        public string defaultInvPreviewTemplate
        {
            get
            {
                return this.defaultInvPreviewTemplateField;
            }
            set
            {
                this.defaultInvPreviewTemplateField = value;
            }
        }

        public string defaultInvoiceDocTemplate
        {
            get
            {
                return this.defaultInvoiceDocTemplateField;
            }
            set
            {
                this.defaultInvoiceDocTemplateField = value;
            }
        }

        public string defaultLeapReopDPEDefnName
        {
            get
            {
                return this.defaultLeapReopDPEDefnNameField;
            }
            set
            {
                this.defaultLeapReopDPEDefnNameField = value;
            }
        }

        public string defaultLeapSumDPEDefnName
        {
            get
            {
                return this.defaultLeapSumDPEDefnNameField;
            }
            set
            {
                this.defaultLeapSumDPEDefnNameField = value;
            }
        }

        public string defaultLegalEntity
        {
            get
            {
                return this.defaultLegalEntityField;
            }
            set
            {
                this.defaultLegalEntityField = value;
            }
        }

        public string defaultTaxTreatment
        {
            get
            {
                return this.defaultTaxTreatmentField;
            }
            set
            {
                this.defaultTaxTreatmentField = value;
            }
        }

        public bool enableAutomaticRefunds
        {
            get
            {
                return this.enableAutomaticRefundsField;
            }
            set
            {
                this.enableAutomaticRefundsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticRefundsSpecified
        {
            get
            {
                return this.enableAutomaticRefundsFieldSpecified;
            }
            set
            {
                this.enableAutomaticRefundsFieldSpecified = value;
            }
        }

        public bool enableBillingDisputeManagement
        {
            get
            {
                return this.enableBillingDisputeManagementField;
            }
            set
            {
                this.enableBillingDisputeManagementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBillingDisputeManagementSpecified
        {
            get
            {
                return this.enableBillingDisputeManagementFieldSpecified;
            }
            set
            {
                this.enableBillingDisputeManagementFieldSpecified = value;
            }
        }

        public bool enableBillingSetup
        {
            get
            {
                return this.enableBillingSetupField;
            }
            set
            {
                this.enableBillingSetupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBillingSetupSpecified
        {
            get
            {
                return this.enableBillingSetupFieldSpecified;
            }
            set
            {
                this.enableBillingSetupFieldSpecified = value;
            }
        }

        public bool enableConvertedCrMemoCrMemoLnAppln
        {
            get
            {
                return this.enableConvertedCrMemoCrMemoLnApplnField;
            }
            set
            {
                this.enableConvertedCrMemoCrMemoLnApplnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvertedCrMemoCrMemoLnApplnSpecified
        {
            get
            {
                return this.enableConvertedCrMemoCrMemoLnApplnFieldSpecified;
            }
            set
            {
                this.enableConvertedCrMemoCrMemoLnApplnFieldSpecified = value;
            }
        }

        public bool enableCrMemoApplicationToPostedInvoices
        {
            get
            {
                return this.enableCrMemoApplicationToPostedInvoicesField;
            }
            set
            {
                this.enableCrMemoApplicationToPostedInvoicesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrMemoApplicationToPostedInvoicesSpecified
        {
            get
            {
                return this.enableCrMemoApplicationToPostedInvoicesFieldSpecified;
            }
            set
            {
                this.enableCrMemoApplicationToPostedInvoicesFieldSpecified = value;
            }
        }

        public bool enableCreditMemoSequenceService
        {
            get
            {
                return this.enableCreditMemoSequenceServiceField;
            }
            set
            {
                this.enableCreditMemoSequenceServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreditMemoSequenceServiceSpecified
        {
            get
            {
                return this.enableCreditMemoSequenceServiceFieldSpecified;
            }
            set
            {
                this.enableCreditMemoSequenceServiceFieldSpecified = value;
            }
        }

        public bool enableDunningOrchestration
        {
            get
            {
                return this.enableDunningOrchestrationField;
            }
            set
            {
                this.enableDunningOrchestrationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDunningOrchestrationSpecified
        {
            get
            {
                return this.enableDunningOrchestrationFieldSpecified;
            }
            set
            {
                this.enableDunningOrchestrationFieldSpecified = value;
            }
        }

        public bool enableEnhancedPaymentData
        {
            get
            {
                return this.enableEnhancedPaymentDataField;
            }
            set
            {
                this.enableEnhancedPaymentDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedPaymentDataSpecified
        {
            get
            {
                return this.enableEnhancedPaymentDataFieldSpecified;
            }
            set
            {
                this.enableEnhancedPaymentDataFieldSpecified = value;
            }
        }

        public bool enableFailedPaymentsRetry
        {
            get
            {
                return this.enableFailedPaymentsRetryField;
            }
            set
            {
                this.enableFailedPaymentsRetryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFailedPaymentsRetrySpecified
        {
            get
            {
                return this.enableFailedPaymentsRetryFieldSpecified;
            }
            set
            {
                this.enableFailedPaymentsRetryFieldSpecified = value;
            }
        }

        public bool enableForeignExchangeTrxnJrnlCreation
        {
            get
            {
                return this.enableForeignExchangeTrxnJrnlCreationField;
            }
            set
            {
                this.enableForeignExchangeTrxnJrnlCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForeignExchangeTrxnJrnlCreationSpecified
        {
            get
            {
                return this.enableForeignExchangeTrxnJrnlCreationFieldSpecified;
            }
            set
            {
                this.enableForeignExchangeTrxnJrnlCreationFieldSpecified = value;
            }
        }

        public bool enableInvoiceEmailDelivery
        {
            get
            {
                return this.enableInvoiceEmailDeliveryField;
            }
            set
            {
                this.enableInvoiceEmailDeliveryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvoiceEmailDeliverySpecified
        {
            get
            {
                return this.enableInvoiceEmailDeliveryFieldSpecified;
            }
            set
            {
                this.enableInvoiceEmailDeliveryFieldSpecified = value;
            }
        }

        public bool enableInvoicePdfGeneration
        {
            get
            {
                return this.enableInvoicePdfGenerationField;
            }
            set
            {
                this.enableInvoicePdfGenerationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvoicePdfGenerationSpecified
        {
            get
            {
                return this.enableInvoicePdfGenerationFieldSpecified;
            }
            set
            {
                this.enableInvoicePdfGenerationFieldSpecified = value;
            }
        }

        public bool enableInvoiceRiskScoring
        {
            get
            {
                return this.enableInvoiceRiskScoringField;
            }
            set
            {
                this.enableInvoiceRiskScoringField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvoiceRiskScoringSpecified
        {
            get
            {
                return this.enableInvoiceRiskScoringFieldSpecified;
            }
            set
            {
                this.enableInvoiceRiskScoringFieldSpecified = value;
            }
        }

        public bool enableInvoiceSequenceService
        {
            get
            {
                return this.enableInvoiceSequenceServiceField;
            }
            set
            {
                this.enableInvoiceSequenceServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvoiceSequenceServiceSpecified
        {
            get
            {
                return this.enableInvoiceSequenceServiceFieldSpecified;
            }
            set
            {
                this.enableInvoiceSequenceServiceFieldSpecified = value;
            }
        }

        public bool enableMilestoneBillingForAmend
        {
            get
            {
                return this.enableMilestoneBillingForAmendField;
            }
            set
            {
                this.enableMilestoneBillingForAmendField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMilestoneBillingForAmendSpecified
        {
            get
            {
                return this.enableMilestoneBillingForAmendFieldSpecified;
            }
            set
            {
                this.enableMilestoneBillingForAmendFieldSpecified = value;
            }
        }

        public bool enableNegInvoiceLnConversionToCrMemoLn
        {
            get
            {
                return this.enableNegInvoiceLnConversionToCrMemoLnField;
            }
            set
            {
                this.enableNegInvoiceLnConversionToCrMemoLnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNegInvoiceLnConversionToCrMemoLnSpecified
        {
            get
            {
                return this.enableNegInvoiceLnConversionToCrMemoLnFieldSpecified;
            }
            set
            {
                this.enableNegInvoiceLnConversionToCrMemoLnFieldSpecified = value;
            }
        }

        public bool enablePaymentApplicationToPostedInvoices
        {
            get
            {
                return this.enablePaymentApplicationToPostedInvoicesField;
            }
            set
            {
                this.enablePaymentApplicationToPostedInvoicesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentApplicationToPostedInvoicesSpecified
        {
            get
            {
                return this.enablePaymentApplicationToPostedInvoicesFieldSpecified;
            }
            set
            {
                this.enablePaymentApplicationToPostedInvoicesFieldSpecified = value;
            }
        }

        public bool enablePaymentSchedulesAndItemsCreation
        {
            get
            {
                return this.enablePaymentSchedulesAndItemsCreationField;
            }
            set
            {
                this.enablePaymentSchedulesAndItemsCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentSchedulesAndItemsCreationSpecified
        {
            get
            {
                return this.enablePaymentSchedulesAndItemsCreationFieldSpecified;
            }
            set
            {
                this.enablePaymentSchedulesAndItemsCreationFieldSpecified = value;
            }
        }

        public bool enableTransactionJournalCreation
        {
            get
            {
                return this.enableTransactionJournalCreationField;
            }
            set
            {
                this.enableTransactionJournalCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionJournalCreationSpecified
        {
            get
            {
                return this.enableTransactionJournalCreationFieldSpecified;
            }
            set
            {
                this.enableTransactionJournalCreationFieldSpecified = value;
            }
        }

        public bool enableTransactionsApplicationToInvoices
        {
            get
            {
                return this.enableTransactionsApplicationToInvoicesField;
            }
            set
            {
                this.enableTransactionsApplicationToInvoicesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionsApplicationToInvoicesSpecified
        {
            get
            {
                return this.enableTransactionsApplicationToInvoicesFieldSpecified;
            }
            set
            {
                this.enableTransactionsApplicationToInvoicesFieldSpecified = value;
            }
        }

        public bool enableTrxnAmountsStorageInCorpCurrency
        {
            get
            {
                return this.enableTrxnAmountsStorageInCorpCurrencyField;
            }
            set
            {
                this.enableTrxnAmountsStorageInCorpCurrencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrxnAmountsStorageInCorpCurrencySpecified
        {
            get
            {
                return this.enableTrxnAmountsStorageInCorpCurrencyFieldSpecified;
            }
            set
            {
                this.enableTrxnAmountsStorageInCorpCurrencyFieldSpecified = value;
            }
        }

        public string realisedGainGlAccount
        {
            get
            {
                return this.realisedGainGlAccountField;
            }
            set
            {
                this.realisedGainGlAccountField = value;
            }
        }

        public string realisedLossGlAccount
        {
            get
            {
                return this.realisedLossGlAccountField;
            }
            set
            {
                this.realisedLossGlAccountField = value;
            }
        }

        public string ruleBasedCrAndPymtAppln
        {
            get
            {
                return this.ruleBasedCrAndPymtApplnField;
            }
            set
            {
                this.ruleBasedCrAndPymtApplnField = value;
            }
        }

        public string sendTo
        {
            get
            {
                return this.sendToField;
            }
            set
            {
                this.sendToField = value;
            }
        }

        public string unrealisedGainGlAccount
        {
            get
            {
                return this.unrealisedGainGlAccountField;
            }
            set
            {
                this.unrealisedGainGlAccountField = value;
            }
        }

        public string unrealisedLossGlAccount
        {
            get
            {
                return this.unrealisedLossGlAccountField;
            }
            set
            {
                this.unrealisedLossGlAccountField = value;
            }
        }
    }
}
