namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ProductSettings : MetadataForSettings {
        
        private bool enableCascadeActivateToRelatedPricesField;
        
        private bool enableCascadeActivateToRelatedPricesFieldSpecified;
        
        private bool enableMySettingsField;
        
        private bool enableMySettingsFieldSpecified;
        
        private bool enableQuantityScheduleField;
        
        private bool enableQuantityScheduleFieldSpecified;
        
        private bool enableRevenueScheduleField;
        
        private bool enableRevenueScheduleFieldSpecified;
        
        /// <remarks/>
        public bool enableCascadeActivateToRelatedPrices {
            get {
                return this.enableCascadeActivateToRelatedPricesField;
            }
            set {
                this.enableCascadeActivateToRelatedPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCascadeActivateToRelatedPricesSpecified {
            get {
                return this.enableCascadeActivateToRelatedPricesFieldSpecified;
            }
            set {
                this.enableCascadeActivateToRelatedPricesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMySettings {
            get {
                return this.enableMySettingsField;
            }
            set {
                this.enableMySettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMySettingsSpecified {
            get {
                return this.enableMySettingsFieldSpecified;
            }
            set {
                this.enableMySettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableQuantitySchedule {
            get {
                return this.enableQuantityScheduleField;
            }
            set {
                this.enableQuantityScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuantityScheduleSpecified {
            get {
                return this.enableQuantityScheduleFieldSpecified;
            }
            set {
                this.enableQuantityScheduleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRevenueSchedule {
            get {
                return this.enableRevenueScheduleField;
            }
            set {
                this.enableRevenueScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueScheduleSpecified {
            get {
                return this.enableRevenueScheduleFieldSpecified;
            }
            set {
                this.enableRevenueScheduleFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ProductDiscoverySettings : MetadataForSettings {
        
        private string discoverProductsFlowNameOrgValueField;
        
        private bool enableGuidedSellingField;
        
        private bool enableGuidedSellingFieldSpecified;
        
        private bool enableProdDiscConstraintRulesField;
        
        private bool enableProdDiscConstraintRulesFieldSpecified;
        
        private string prodDiscBrowseContextDefOrgValueField;
        
        private string prodDiscDefaultCatalogOrgValueField;
        
        private string prodDiscPricingEnabledOrgValueField;
        
        private string prodDiscProcedureOrgValueField;
        
        private string prodDiscQualEnabledOrgValueField;
        
        private string prodDiscQualificationOrgValueField;
        
        private string promoContextMappingNameOrgValueField;
        
        private string promoRuleLibraryNameOrgValueField;
        
        /// <remarks/>
        public string discoverProductsFlowNameOrgValue {
            get {
                return this.discoverProductsFlowNameOrgValueField;
            }
            set {
                this.discoverProductsFlowNameOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public bool enableGuidedSelling {
            get {
                return this.enableGuidedSellingField;
            }
            set {
                this.enableGuidedSellingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuidedSellingSpecified {
            get {
                return this.enableGuidedSellingFieldSpecified;
            }
            set {
                this.enableGuidedSellingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProdDiscConstraintRules {
            get {
                return this.enableProdDiscConstraintRulesField;
            }
            set {
                this.enableProdDiscConstraintRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProdDiscConstraintRulesSpecified {
            get {
                return this.enableProdDiscConstraintRulesFieldSpecified;
            }
            set {
                this.enableProdDiscConstraintRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string prodDiscBrowseContextDefOrgValue {
            get {
                return this.prodDiscBrowseContextDefOrgValueField;
            }
            set {
                this.prodDiscBrowseContextDefOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string prodDiscDefaultCatalogOrgValue {
            get {
                return this.prodDiscDefaultCatalogOrgValueField;
            }
            set {
                this.prodDiscDefaultCatalogOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string prodDiscPricingEnabledOrgValue {
            get {
                return this.prodDiscPricingEnabledOrgValueField;
            }
            set {
                this.prodDiscPricingEnabledOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string prodDiscProcedureOrgValue {
            get {
                return this.prodDiscProcedureOrgValueField;
            }
            set {
                this.prodDiscProcedureOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string prodDiscQualEnabledOrgValue {
            get {
                return this.prodDiscQualEnabledOrgValueField;
            }
            set {
                this.prodDiscQualEnabledOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string prodDiscQualificationOrgValue {
            get {
                return this.prodDiscQualificationOrgValueField;
            }
            set {
                this.prodDiscQualificationOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string promoContextMappingNameOrgValue {
            get {
                return this.promoContextMappingNameOrgValueField;
            }
            set {
                this.promoContextMappingNameOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string promoRuleLibraryNameOrgValue {
            get {
                return this.promoRuleLibraryNameOrgValueField;
            }
            set {
                this.promoRuleLibraryNameOrgValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ProductCatalogManagementSettings : MetadataForSettings {
        
        private string productDeepCloneContextDefOrgValueField;
        
        private string productDeepCloneExpressionSetOrgValueField;
        
        /// <remarks/>
        public string productDeepCloneContextDefOrgValue {
            get {
                return this.productDeepCloneContextDefOrgValueField;
            }
            set {
                this.productDeepCloneContextDefOrgValueField = value;
            }
        }
        
        /// <remarks/>
        public string productDeepCloneExpressionSetOrgValue {
            get {
                return this.productDeepCloneExpressionSetOrgValueField;
            }
            set {
                this.productDeepCloneExpressionSetOrgValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PrivacySettings : MetadataForSettings {
        
        private bool authorizationCaptureBrowserField;
        
        private bool authorizationCaptureBrowserFieldSpecified;
        
        private bool authorizationCaptureEmailField;
        
        private bool authorizationCaptureEmailFieldSpecified;
        
        private bool authorizationCaptureIpField;
        
        private bool authorizationCaptureIpFieldSpecified;
        
        private bool authorizationCaptureLocationField;
        
        private bool authorizationCaptureLocationFieldSpecified;
        
        private bool authorizationCustomSharingField;
        
        private bool authorizationCustomSharingFieldSpecified;
        
        private bool authorizationCustomSharingPCUField;
        
        private bool authorizationCustomSharingPCUFieldSpecified;
        
        private bool authorizationLockingAndVersioningField;
        
        private bool authorizationLockingAndVersioningFieldSpecified;
        
        private bool enableConfigurableUserPIIActiveField;
        
        private bool enableConfigurableUserPIIActiveFieldSpecified;
        
        private bool enableConsentAuditTrailField;
        
        private bool enableConsentAuditTrailFieldSpecified;
        
        private bool enableConsentEventStreamField;
        
        private bool enableConsentEventStreamFieldSpecified;
        
        private bool enableDefaultMetadataValuesField;
        
        private bool enableDefaultMetadataValuesFieldSpecified;
        
        private bool enableSalesforceArchiveField;
        
        private bool enableSalesforceArchiveFieldSpecified;
        
        private bool useUmaDefaultConsentRecsField;
        
        private bool useUmaDefaultConsentRecsFieldSpecified;
        
        /// <remarks/>
        public bool authorizationCaptureBrowser {
            get {
                return this.authorizationCaptureBrowserField;
            }
            set {
                this.authorizationCaptureBrowserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureBrowserSpecified {
            get {
                return this.authorizationCaptureBrowserFieldSpecified;
            }
            set {
                this.authorizationCaptureBrowserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authorizationCaptureEmail {
            get {
                return this.authorizationCaptureEmailField;
            }
            set {
                this.authorizationCaptureEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureEmailSpecified {
            get {
                return this.authorizationCaptureEmailFieldSpecified;
            }
            set {
                this.authorizationCaptureEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authorizationCaptureIp {
            get {
                return this.authorizationCaptureIpField;
            }
            set {
                this.authorizationCaptureIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureIpSpecified {
            get {
                return this.authorizationCaptureIpFieldSpecified;
            }
            set {
                this.authorizationCaptureIpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authorizationCaptureLocation {
            get {
                return this.authorizationCaptureLocationField;
            }
            set {
                this.authorizationCaptureLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureLocationSpecified {
            get {
                return this.authorizationCaptureLocationFieldSpecified;
            }
            set {
                this.authorizationCaptureLocationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authorizationCustomSharing {
            get {
                return this.authorizationCustomSharingField;
            }
            set {
                this.authorizationCustomSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCustomSharingSpecified {
            get {
                return this.authorizationCustomSharingFieldSpecified;
            }
            set {
                this.authorizationCustomSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authorizationCustomSharingPCU {
            get {
                return this.authorizationCustomSharingPCUField;
            }
            set {
                this.authorizationCustomSharingPCUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCustomSharingPCUSpecified {
            get {
                return this.authorizationCustomSharingPCUFieldSpecified;
            }
            set {
                this.authorizationCustomSharingPCUFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authorizationLockingAndVersioning {
            get {
                return this.authorizationLockingAndVersioningField;
            }
            set {
                this.authorizationLockingAndVersioningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationLockingAndVersioningSpecified {
            get {
                return this.authorizationLockingAndVersioningFieldSpecified;
            }
            set {
                this.authorizationLockingAndVersioningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConfigurableUserPIIActive {
            get {
                return this.enableConfigurableUserPIIActiveField;
            }
            set {
                this.enableConfigurableUserPIIActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigurableUserPIIActiveSpecified {
            get {
                return this.enableConfigurableUserPIIActiveFieldSpecified;
            }
            set {
                this.enableConfigurableUserPIIActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConsentAuditTrail {
            get {
                return this.enableConsentAuditTrailField;
            }
            set {
                this.enableConsentAuditTrailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentAuditTrailSpecified {
            get {
                return this.enableConsentAuditTrailFieldSpecified;
            }
            set {
                this.enableConsentAuditTrailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConsentEventStream {
            get {
                return this.enableConsentEventStreamField;
            }
            set {
                this.enableConsentEventStreamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentEventStreamSpecified {
            get {
                return this.enableConsentEventStreamFieldSpecified;
            }
            set {
                this.enableConsentEventStreamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDefaultMetadataValues {
            get {
                return this.enableDefaultMetadataValuesField;
            }
            set {
                this.enableDefaultMetadataValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultMetadataValuesSpecified {
            get {
                return this.enableDefaultMetadataValuesFieldSpecified;
            }
            set {
                this.enableDefaultMetadataValuesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSalesforceArchive {
            get {
                return this.enableSalesforceArchiveField;
            }
            set {
                this.enableSalesforceArchiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceArchiveSpecified {
            get {
                return this.enableSalesforceArchiveFieldSpecified;
            }
            set {
                this.enableSalesforceArchiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool useUmaDefaultConsentRecs {
            get {
                return this.useUmaDefaultConsentRecsField;
            }
            set {
                this.useUmaDefaultConsentRecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useUmaDefaultConsentRecsSpecified {
            get {
                return this.useUmaDefaultConsentRecsFieldSpecified;
            }
            set {
                this.useUmaDefaultConsentRecsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PredictionBuilderSettings : MetadataForSettings {
        
        private bool enablePredictionBuilderField;
        
        private bool enablePredictionBuilderFieldSpecified;
        
        private bool isPredictionBuilderStartedField;
        
        private bool isPredictionBuilderStartedFieldSpecified;
        
        /// <remarks/>
        public bool enablePredictionBuilder {
            get {
                return this.enablePredictionBuilderField;
            }
            set {
                this.enablePredictionBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePredictionBuilderSpecified {
            get {
                return this.enablePredictionBuilderFieldSpecified;
            }
            set {
                this.enablePredictionBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isPredictionBuilderStarted {
            get {
                return this.isPredictionBuilderStartedField;
            }
            set {
                this.isPredictionBuilderStartedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPredictionBuilderStartedSpecified {
            get {
                return this.isPredictionBuilderStartedFieldSpecified;
            }
            set {
                this.isPredictionBuilderStartedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PortalsSettings : MetadataForSettings {
        
        private bool clickjackSSPLoginPageField;
        
        private bool clickjackSSPLoginPageFieldSpecified;
        
        private bool redirectPortalLoginToHttpsField;
        
        private bool redirectPortalLoginToHttpsFieldSpecified;
        
        /// <remarks/>
        public bool clickjackSSPLoginPage {
            get {
                return this.clickjackSSPLoginPageField;
            }
            set {
                this.clickjackSSPLoginPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clickjackSSPLoginPageSpecified {
            get {
                return this.clickjackSSPLoginPageFieldSpecified;
            }
            set {
                this.clickjackSSPLoginPageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool redirectPortalLoginToHttps {
            get {
                return this.redirectPortalLoginToHttpsField;
            }
            set {
                this.redirectPortalLoginToHttpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectPortalLoginToHttpsSpecified {
            get {
                return this.redirectPortalLoginToHttpsFieldSpecified;
            }
            set {
                this.redirectPortalLoginToHttpsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PlatformEncryptionSettings : MetadataForSettings {
        
        private bool canEncryptManagedPackageFieldsField;
        
        private bool canEncryptManagedPackageFieldsFieldSpecified;
        
        private bool enableDeterministicEncryptionField;
        
        private bool enableDeterministicEncryptionFieldSpecified;
        
        private bool enableEncryptFieldHistoryField;
        
        private bool enableEncryptFieldHistoryFieldSpecified;
        
        private bool enableEncryptionSearchEnabledField;
        
        private bool enableEncryptionSearchEnabledFieldSpecified;
        
        private bool enableEventBusEncryptionField;
        
        private bool enableEventBusEncryptionFieldSpecified;
        
        private bool isMEKForEncryptionRequiredField;
        
        private bool isMEKForEncryptionRequiredFieldSpecified;
        
        private bool isUseHighAssuranceKeysRequiredField;
        
        private bool isUseHighAssuranceKeysRequiredFieldSpecified;
        
        /// <remarks/>
        public bool canEncryptManagedPackageFields {
            get {
                return this.canEncryptManagedPackageFieldsField;
            }
            set {
                this.canEncryptManagedPackageFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEncryptManagedPackageFieldsSpecified {
            get {
                return this.canEncryptManagedPackageFieldsFieldSpecified;
            }
            set {
                this.canEncryptManagedPackageFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDeterministicEncryption {
            get {
                return this.enableDeterministicEncryptionField;
            }
            set {
                this.enableDeterministicEncryptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeterministicEncryptionSpecified {
            get {
                return this.enableDeterministicEncryptionFieldSpecified;
            }
            set {
                this.enableDeterministicEncryptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEncryptFieldHistory {
            get {
                return this.enableEncryptFieldHistoryField;
            }
            set {
                this.enableEncryptFieldHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptFieldHistorySpecified {
            get {
                return this.enableEncryptFieldHistoryFieldSpecified;
            }
            set {
                this.enableEncryptFieldHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEncryptionSearchEnabled {
            get {
                return this.enableEncryptionSearchEnabledField;
            }
            set {
                this.enableEncryptionSearchEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptionSearchEnabledSpecified {
            get {
                return this.enableEncryptionSearchEnabledFieldSpecified;
            }
            set {
                this.enableEncryptionSearchEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEventBusEncryption {
            get {
                return this.enableEventBusEncryptionField;
            }
            set {
                this.enableEventBusEncryptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventBusEncryptionSpecified {
            get {
                return this.enableEventBusEncryptionFieldSpecified;
            }
            set {
                this.enableEventBusEncryptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isMEKForEncryptionRequired {
            get {
                return this.isMEKForEncryptionRequiredField;
            }
            set {
                this.isMEKForEncryptionRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMEKForEncryptionRequiredSpecified {
            get {
                return this.isMEKForEncryptionRequiredFieldSpecified;
            }
            set {
                this.isMEKForEncryptionRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isUseHighAssuranceKeysRequired {
            get {
                return this.isUseHighAssuranceKeysRequiredField;
            }
            set {
                this.isUseHighAssuranceKeysRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseHighAssuranceKeysRequiredSpecified {
            get {
                return this.isUseHighAssuranceKeysRequiredFieldSpecified;
            }
            set {
                this.isUseHighAssuranceKeysRequiredFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PicklistSettings : MetadataForSettings {
        
        private bool isPicklistApiNameEditDisabledField;
        
        private bool isPicklistApiNameEditDisabledFieldSpecified;
        
        /// <remarks/>
        public bool isPicklistApiNameEditDisabled {
            get {
                return this.isPicklistApiNameEditDisabledField;
            }
            set {
                this.isPicklistApiNameEditDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPicklistApiNameEditDisabledSpecified {
            get {
                return this.isPicklistApiNameEditDisabledFieldSpecified;
            }
            set {
                this.isPicklistApiNameEditDisabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PaymentsSharingSettings : MetadataForSettings {
        
        private bool delegatePaymentSharingToAccountField;
        
        private bool delegatePaymentSharingToAccountFieldSpecified;
        
        /// <remarks/>
        public bool delegatePaymentSharingToAccount {
            get {
                return this.delegatePaymentSharingToAccountField;
            }
            set {
                this.delegatePaymentSharingToAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delegatePaymentSharingToAccountSpecified {
            get {
                return this.delegatePaymentSharingToAccountFieldSpecified;
            }
            set {
                this.delegatePaymentSharingToAccountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PaymentsSettings : MetadataForSettings {
        
        private bool enablePaymentsField;
        
        private bool enablePaymentsFieldSpecified;
        
        /// <remarks/>
        public bool enablePayments {
            get {
                return this.enablePaymentsField;
            }
            set {
                this.enablePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentsSpecified {
            get {
                return this.enablePaymentsFieldSpecified;
            }
            set {
                this.enablePaymentsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PathAssistantSettings : MetadataForSettings {
        
        private bool canOverrideAutoPathCollapseWithUserPrefField;
        
        private bool canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
        
        private bool pathAssistantEnabledField;
        
        private bool pathAssistantEnabledFieldSpecified;
        
        /// <remarks/>
        public bool canOverrideAutoPathCollapseWithUserPref {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefField;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOverrideAutoPathCollapseWithUserPrefSpecified {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pathAssistantEnabled {
            get {
                return this.pathAssistantEnabledField;
            }
            set {
                this.pathAssistantEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathAssistantEnabledSpecified {
            get {
                return this.pathAssistantEnabledFieldSpecified;
            }
            set {
                this.pathAssistantEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PartyDataModelSettings : MetadataForSettings {
        
        private bool enableAutoSelectIndividualOnMergeField;
        
        private bool enableAutoSelectIndividualOnMergeFieldSpecified;
        
        private bool enableConsentManagementField;
        
        private bool enableConsentManagementFieldSpecified;
        
        private bool enableIndividualAutoCreateField;
        
        private bool enableIndividualAutoCreateFieldSpecified;
        
        /// <remarks/>
        public bool enableAutoSelectIndividualOnMerge {
            get {
                return this.enableAutoSelectIndividualOnMergeField;
            }
            set {
                this.enableAutoSelectIndividualOnMergeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoSelectIndividualOnMergeSpecified {
            get {
                return this.enableAutoSelectIndividualOnMergeFieldSpecified;
            }
            set {
                this.enableAutoSelectIndividualOnMergeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConsentManagement {
            get {
                return this.enableConsentManagementField;
            }
            set {
                this.enableConsentManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentManagementSpecified {
            get {
                return this.enableConsentManagementFieldSpecified;
            }
            set {
                this.enableConsentManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndividualAutoCreate {
            get {
                return this.enableIndividualAutoCreateField;
            }
            set {
                this.enableIndividualAutoCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndividualAutoCreateSpecified {
            get {
                return this.enableIndividualAutoCreateFieldSpecified;
            }
            set {
                this.enableIndividualAutoCreateFieldSpecified = value;
            }
        }
    }
}
