using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class BillingSettings : Metadata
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string acctRecGlAccount
        {
            get
            {
                return this.acctRecGlAccountField;
            }
            set
            {
                this.acctRecGlAccountField = value;
                this.RaisePropertyChanged("acctRecGlAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string billingContextDefinition
        {
            get
            {
                return this.billingContextDefinitionField;
            }
            set
            {
                this.billingContextDefinitionField = value;
                this.RaisePropertyChanged("billingContextDefinition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string billingContextSourceMapping
        {
            get
            {
                return this.billingContextSourceMappingField;
            }
            set
            {
                this.billingContextSourceMappingField = value;
                this.RaisePropertyChanged("billingContextSourceMapping");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string billingIntraCtxtSrcMapping
        {
            get
            {
                return this.billingIntraCtxtSrcMappingField;
            }
            set
            {
                this.billingIntraCtxtSrcMappingField = value;
                this.RaisePropertyChanged("billingIntraCtxtSrcMapping");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string defaultAPClosureDPEDefnName
        {
            get
            {
                return this.defaultAPClosureDPEDefnNameField;
            }
            set
            {
                this.defaultAPClosureDPEDefnNameField = value;
                this.RaisePropertyChanged("defaultAPClosureDPEDefnName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string defaultApplyCreditMemoFlow
        {
            get
            {
                return this.defaultApplyCreditMemoFlowField;
            }
            set
            {
                this.defaultApplyCreditMemoFlowField = value;
                this.RaisePropertyChanged("defaultApplyCreditMemoFlow");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string defaultBillingTreatment
        {
            get
            {
                return this.defaultBillingTreatmentField;
            }
            set
            {
                this.defaultBillingTreatmentField = value;
                this.RaisePropertyChanged("defaultBillingTreatment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string defaultEmailTemplate
        {
            get
            {
                return this.defaultEmailTemplateField;
            }
            set
            {
                this.defaultEmailTemplateField = value;
                this.RaisePropertyChanged("defaultEmailTemplate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string defaultFxGLDPEDefnName
        {
            get
            {
                return this.defaultFxGLDPEDefnNameField;
            }
            set
            {
                this.defaultFxGLDPEDefnNameField = value;
                this.RaisePropertyChanged("defaultFxGLDPEDefnName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string defaultInvPreviewTemplate
        {
            get
            {
                return this.defaultInvPreviewTemplateField;
            }
            set
            {
                this.defaultInvPreviewTemplateField = value;
                this.RaisePropertyChanged("defaultInvPreviewTemplate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string defaultInvoiceDocTemplate
        {
            get
            {
                return this.defaultInvoiceDocTemplateField;
            }
            set
            {
                this.defaultInvoiceDocTemplateField = value;
                this.RaisePropertyChanged("defaultInvoiceDocTemplate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string defaultLeapReopDPEDefnName
        {
            get
            {
                return this.defaultLeapReopDPEDefnNameField;
            }
            set
            {
                this.defaultLeapReopDPEDefnNameField = value;
                this.RaisePropertyChanged("defaultLeapReopDPEDefnName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string defaultLeapSumDPEDefnName
        {
            get
            {
                return this.defaultLeapSumDPEDefnNameField;
            }
            set
            {
                this.defaultLeapSumDPEDefnNameField = value;
                this.RaisePropertyChanged("defaultLeapSumDPEDefnName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string defaultLegalEntity
        {
            get
            {
                return this.defaultLegalEntityField;
            }
            set
            {
                this.defaultLegalEntityField = value;
                this.RaisePropertyChanged("defaultLegalEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string defaultTaxTreatment
        {
            get
            {
                return this.defaultTaxTreatmentField;
            }
            set
            {
                this.defaultTaxTreatmentField = value;
                this.RaisePropertyChanged("defaultTaxTreatment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool enableAutomaticRefunds
        {
            get
            {
                return this.enableAutomaticRefundsField;
            }
            set
            {
                this.enableAutomaticRefundsField = value;
                this.RaisePropertyChanged("enableAutomaticRefunds");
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
                this.RaisePropertyChanged("enableAutomaticRefundsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool enableBillingDisputeManagement
        {
            get
            {
                return this.enableBillingDisputeManagementField;
            }
            set
            {
                this.enableBillingDisputeManagementField = value;
                this.RaisePropertyChanged("enableBillingDisputeManagement");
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
                this.RaisePropertyChanged("enableBillingDisputeManagementSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool enableBillingSetup
        {
            get
            {
                return this.enableBillingSetupField;
            }
            set
            {
                this.enableBillingSetupField = value;
                this.RaisePropertyChanged("enableBillingSetup");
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
                this.RaisePropertyChanged("enableBillingSetupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool enableConvertedCrMemoCrMemoLnAppln
        {
            get
            {
                return this.enableConvertedCrMemoCrMemoLnApplnField;
            }
            set
            {
                this.enableConvertedCrMemoCrMemoLnApplnField = value;
                this.RaisePropertyChanged("enableConvertedCrMemoCrMemoLnAppln");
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
                this.RaisePropertyChanged("enableConvertedCrMemoCrMemoLnApplnSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool enableCrMemoApplicationToPostedInvoices
        {
            get
            {
                return this.enableCrMemoApplicationToPostedInvoicesField;
            }
            set
            {
                this.enableCrMemoApplicationToPostedInvoicesField = value;
                this.RaisePropertyChanged("enableCrMemoApplicationToPostedInvoices");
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
                this.RaisePropertyChanged("enableCrMemoApplicationToPostedInvoicesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool enableCreditMemoSequenceService
        {
            get
            {
                return this.enableCreditMemoSequenceServiceField;
            }
            set
            {
                this.enableCreditMemoSequenceServiceField = value;
                this.RaisePropertyChanged("enableCreditMemoSequenceService");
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
                this.RaisePropertyChanged("enableCreditMemoSequenceServiceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool enableDunningOrchestration
        {
            get
            {
                return this.enableDunningOrchestrationField;
            }
            set
            {
                this.enableDunningOrchestrationField = value;
                this.RaisePropertyChanged("enableDunningOrchestration");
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
                this.RaisePropertyChanged("enableDunningOrchestrationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public bool enableEnhancedPaymentData
        {
            get
            {
                return this.enableEnhancedPaymentDataField;
            }
            set
            {
                this.enableEnhancedPaymentDataField = value;
                this.RaisePropertyChanged("enableEnhancedPaymentData");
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
                this.RaisePropertyChanged("enableEnhancedPaymentDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool enableFailedPaymentsRetry
        {
            get
            {
                return this.enableFailedPaymentsRetryField;
            }
            set
            {
                this.enableFailedPaymentsRetryField = value;
                this.RaisePropertyChanged("enableFailedPaymentsRetry");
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
                this.RaisePropertyChanged("enableFailedPaymentsRetrySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public bool enableForeignExchangeTrxnJrnlCreation
        {
            get
            {
                return this.enableForeignExchangeTrxnJrnlCreationField;
            }
            set
            {
                this.enableForeignExchangeTrxnJrnlCreationField = value;
                this.RaisePropertyChanged("enableForeignExchangeTrxnJrnlCreation");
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
                this.RaisePropertyChanged("enableForeignExchangeTrxnJrnlCreationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public bool enableInvoiceEmailDelivery
        {
            get
            {
                return this.enableInvoiceEmailDeliveryField;
            }
            set
            {
                this.enableInvoiceEmailDeliveryField = value;
                this.RaisePropertyChanged("enableInvoiceEmailDelivery");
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
                this.RaisePropertyChanged("enableInvoiceEmailDeliverySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public bool enableInvoicePdfGeneration
        {
            get
            {
                return this.enableInvoicePdfGenerationField;
            }
            set
            {
                this.enableInvoicePdfGenerationField = value;
                this.RaisePropertyChanged("enableInvoicePdfGeneration");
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
                this.RaisePropertyChanged("enableInvoicePdfGenerationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public bool enableInvoiceRiskScoring
        {
            get
            {
                return this.enableInvoiceRiskScoringField;
            }
            set
            {
                this.enableInvoiceRiskScoringField = value;
                this.RaisePropertyChanged("enableInvoiceRiskScoring");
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
                this.RaisePropertyChanged("enableInvoiceRiskScoringSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public bool enableInvoiceSequenceService
        {
            get
            {
                return this.enableInvoiceSequenceServiceField;
            }
            set
            {
                this.enableInvoiceSequenceServiceField = value;
                this.RaisePropertyChanged("enableInvoiceSequenceService");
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
                this.RaisePropertyChanged("enableInvoiceSequenceServiceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public bool enableMilestoneBillingForAmend
        {
            get
            {
                return this.enableMilestoneBillingForAmendField;
            }
            set
            {
                this.enableMilestoneBillingForAmendField = value;
                this.RaisePropertyChanged("enableMilestoneBillingForAmend");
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
                this.RaisePropertyChanged("enableMilestoneBillingForAmendSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public bool enableNegInvoiceLnConversionToCrMemoLn
        {
            get
            {
                return this.enableNegInvoiceLnConversionToCrMemoLnField;
            }
            set
            {
                this.enableNegInvoiceLnConversionToCrMemoLnField = value;
                this.RaisePropertyChanged("enableNegInvoiceLnConversionToCrMemoLn");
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
                this.RaisePropertyChanged("enableNegInvoiceLnConversionToCrMemoLnSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public bool enablePaymentApplicationToPostedInvoices
        {
            get
            {
                return this.enablePaymentApplicationToPostedInvoicesField;
            }
            set
            {
                this.enablePaymentApplicationToPostedInvoicesField = value;
                this.RaisePropertyChanged("enablePaymentApplicationToPostedInvoices");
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
                this.RaisePropertyChanged("enablePaymentApplicationToPostedInvoicesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public bool enablePaymentSchedulesAndItemsCreation
        {
            get
            {
                return this.enablePaymentSchedulesAndItemsCreationField;
            }
            set
            {
                this.enablePaymentSchedulesAndItemsCreationField = value;
                this.RaisePropertyChanged("enablePaymentSchedulesAndItemsCreation");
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
                this.RaisePropertyChanged("enablePaymentSchedulesAndItemsCreationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public bool enableTransactionJournalCreation
        {
            get
            {
                return this.enableTransactionJournalCreationField;
            }
            set
            {
                this.enableTransactionJournalCreationField = value;
                this.RaisePropertyChanged("enableTransactionJournalCreation");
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
                this.RaisePropertyChanged("enableTransactionJournalCreationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public bool enableTransactionsApplicationToInvoices
        {
            get
            {
                return this.enableTransactionsApplicationToInvoicesField;
            }
            set
            {
                this.enableTransactionsApplicationToInvoicesField = value;
                this.RaisePropertyChanged("enableTransactionsApplicationToInvoices");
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
                this.RaisePropertyChanged("enableTransactionsApplicationToInvoicesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public bool enableTrxnAmountsStorageInCorpCurrency
        {
            get
            {
                return this.enableTrxnAmountsStorageInCorpCurrencyField;
            }
            set
            {
                this.enableTrxnAmountsStorageInCorpCurrencyField = value;
                this.RaisePropertyChanged("enableTrxnAmountsStorageInCorpCurrency");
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
                this.RaisePropertyChanged("enableTrxnAmountsStorageInCorpCurrencySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string realisedGainGlAccount
        {
            get
            {
                return this.realisedGainGlAccountField;
            }
            set
            {
                this.realisedGainGlAccountField = value;
                this.RaisePropertyChanged("realisedGainGlAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string realisedLossGlAccount
        {
            get
            {
                return this.realisedLossGlAccountField;
            }
            set
            {
                this.realisedLossGlAccountField = value;
                this.RaisePropertyChanged("realisedLossGlAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string ruleBasedCrAndPymtAppln
        {
            get
            {
                return this.ruleBasedCrAndPymtApplnField;
            }
            set
            {
                this.ruleBasedCrAndPymtApplnField = value;
                this.RaisePropertyChanged("ruleBasedCrAndPymtAppln");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string sendTo
        {
            get
            {
                return this.sendToField;
            }
            set
            {
                this.sendToField = value;
                this.RaisePropertyChanged("sendTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public string unrealisedGainGlAccount
        {
            get
            {
                return this.unrealisedGainGlAccountField;
            }
            set
            {
                this.unrealisedGainGlAccountField = value;
                this.RaisePropertyChanged("unrealisedGainGlAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public string unrealisedLossGlAccount
        {
            get
            {
                return this.unrealisedLossGlAccountField;
            }
            set
            {
                this.unrealisedLossGlAccountField = value;
                this.RaisePropertyChanged("unrealisedLossGlAccount");
            }
        }
    }
}
