#pragma warning disable 1591

// The same Metadata API types as in VeltaVan, copied here because their XML namespace must be http://soap.sforce.com/2006/04/metadata
// (a type serialises its child elements in its own XmlType namespace).

namespace SalesforceDLForExcel.SFDCMetadata {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    using VeltaVan;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowMetadataValue {
        
        private string nameField;
        
        private FlowElementReferenceOrValue valueField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ForecastingTypeSettings {
        
        private bool activeField;

        private string[] displayedCategoryApiNamesField;

        private string[] forecastedCategoryApiNamesField;

        private ForecastingDateType forecastingDateTypeField;

        private bool hasProductFamilyField;

        private bool isAmountField;

        private bool isAvailableField;

        private bool isQuantityField;

        private string[] managerAdjustableCategoryApiNamesField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private OpportunityListFieldsLabelMapping[] opportunityListFieldsLabelMappingsField;
        
        private string[] opportunityListFieldsSelectedSettingsField;
        
        private string[] opportunityListFieldsUnselectedSettingsField;
        
        private string opportunitySplitNameField;
        
        private string[] ownerAdjustableCategoryApiNamesField;
        
        private string territory2ModelNameField;
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("displayedCategoryApiNames")]
        public string[] displayedCategoryApiNames {
            get {
                return this.displayedCategoryApiNamesField;
            }
            set {
                this.displayedCategoryApiNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastedCategoryApiNames")]
        public string[] forecastedCategoryApiNames {
            get {
                return this.forecastedCategoryApiNamesField;
            }
            set {
                this.forecastedCategoryApiNamesField = value;
            }
        }
        
        public ForecastingDateType forecastingDateType {
            get {
                return this.forecastingDateTypeField;
            }
            set {
                this.forecastingDateTypeField = value;
            }
        }
        
        public bool hasProductFamily {
            get {
                return this.hasProductFamilyField;
            }
            set {
                this.hasProductFamilyField = value;
            }
        }
        
        public bool isAmount {
            get {
                return this.isAmountField;
            }
            set {
                this.isAmountField = value;
            }
        }
        
        public bool isAvailable {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
            }
        }
        
        public bool isQuantity {
            get {
                return this.isQuantityField;
            }
            set {
                this.isQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("managerAdjustableCategoryApiNames")]
        public string[] managerAdjustableCategoryApiNames {
            get {
                return this.managerAdjustableCategoryApiNamesField;
            }
            set {
                this.managerAdjustableCategoryApiNamesField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opportunityListFieldsLabelMappings")]
        public OpportunityListFieldsLabelMapping[] opportunityListFieldsLabelMappings {
            get {
                return this.opportunityListFieldsLabelMappingsField;
            }
            set {
                this.opportunityListFieldsLabelMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] opportunityListFieldsSelectedSettings {
            get {
                return this.opportunityListFieldsSelectedSettingsField;
            }
            set {
                this.opportunityListFieldsSelectedSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] opportunityListFieldsUnselectedSettings {
            get {
                return this.opportunityListFieldsUnselectedSettingsField;
            }
            set {
                this.opportunityListFieldsUnselectedSettingsField = value;
            }
        }
        
        public string opportunitySplitName {
            get {
                return this.opportunitySplitNameField;
            }
            set {
                this.opportunitySplitNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownerAdjustableCategoryApiNames")]
        public string[] ownerAdjustableCategoryApiNames {
            get {
                return this.ownerAdjustableCategoryApiNamesField;
            }
            set {
                this.ownerAdjustableCategoryApiNamesField = value;
            }
        }
        
        public string territory2ModelName {
            get {
                return this.territory2ModelNameField;
            }
            set {
                this.territory2ModelNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AdjustmentsSettings {
        
        private bool allowExpandedColumnsField;
        
        private bool enableAdjustmentsField;
        
        private bool enableOwnerAdjustmentsField;
        
        public bool allowExpandedColumns {
            get {
                return this.allowExpandedColumnsField;
            }
            set {
                this.allowExpandedColumnsField = value;
            }
        }
        
        public bool enableAdjustments {
            get {
                return this.enableAdjustmentsField;
            }
            set {
                this.enableAdjustmentsField = value;
            }
        }
        
        public bool enableOwnerAdjustments {
            get {
                return this.enableOwnerAdjustmentsField;
            }
            set {
                this.enableOwnerAdjustmentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ForecastRangeSettings {
        
        private int beginningField;
        
        private int displayingField;
        
        private PeriodTypes periodTypeField;
        
        public int beginning {
            get {
                return this.beginningField;
            }
            set {
                this.beginningField = value;
            }
        }
        
        public int displaying {
            get {
                return this.displayingField;
            }
            set {
                this.displayingField = value;
            }
        }
        
        public PeriodTypes periodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QuotasSettings {
        
        private bool showQuotasField;
        
        /// <remarks/>
        public bool showQuotas {
            get {
                return this.showQuotasField;
            }
            set {
                this.showQuotasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageConstant {
        
        private ConversationMessageConstantCompositeValue[] compositeValuesField;
        
        private ConversationMessageConstantType constantTypeField;
        
        private string labelField;
        
        private string nameField;
        
        private ConversationMessageConstantPrimitiveValue[] primitiveValuesField;
        
        private ConversationMessageValueType valueTypeField;
        
        private bool valueTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeValues")]
        public ConversationMessageConstantCompositeValue[] compositeValues {
            get {
                return this.compositeValuesField;
            }
            set {
                this.compositeValuesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageConstantType constantType {
            get {
                return this.constantTypeField;
            }
            set {
                this.constantTypeField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primitiveValues")]
        public ConversationMessageConstantPrimitiveValue[] primitiveValues {
            get {
                return this.primitiveValuesField;
            }
            set {
                this.primitiveValuesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageValueType valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueTypeSpecified {
            get {
                return this.valueTypeFieldSpecified;
            }
            set {
                this.valueTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageHandler {
        
        private int activeRequestDurationMinutesField;
        
        private string handlerNameField;
        
        private ConversationMessageHandlerType handlerTypeField;
        
        /// <remarks/>
        public int activeRequestDurationMinutes {
            get {
                return this.activeRequestDurationMinutesField;
            }
            set {
                this.activeRequestDurationMinutesField = value;
            }
        }
        
        /// <remarks/>
        public string handlerName {
            get {
                return this.handlerNameField;
            }
            set {
                this.handlerNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageHandlerType handlerType {
            get {
                return this.handlerTypeField;
            }
            set {
                this.handlerTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageLayout {
        
        private ConvMsgExternalTemplateVersion[] externalTemplatesField;
        
        private ConversationMessageFormatType formatTypeField;
        
        private ConversationMessageLayoutItem[] layoutItemsField;
        
        private System.Nullable<ConversationMessageLayoutVariant> layoutVariantField;
        
        private ConversationMessageType messageTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalTemplates")]
        public ConvMsgExternalTemplateVersion[] externalTemplates {
            get {
                return this.externalTemplatesField;
            }
            set {
                this.externalTemplatesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageFormatType formatType {
            get {
                return this.formatTypeField;
            }
            set {
                this.formatTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutItems")]
        public ConversationMessageLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ConversationMessageLayoutVariant> layoutVariant {
            get {
                return this.layoutVariantField;
            }
            set {
                this.layoutVariantField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageOptionsParameter {
        
        private ConversationMessageParameterCompositeDetails compositeTypeDetailsField;
        
        private ConversationMessageOptionsParameterType optionsParameterTypeField;
        
        private ConversationMessageParameterPrimitiveDetails primitiveTypeDetailsField;
        
        /// <remarks/>
        public ConversationMessageParameterCompositeDetails compositeTypeDetails {
            get {
                return this.compositeTypeDetailsField;
            }
            set {
                this.compositeTypeDetailsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageOptionsParameterType optionsParameterType {
            get {
                return this.optionsParameterTypeField;
            }
            set {
                this.optionsParameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageParameterPrimitiveDetails primitiveTypeDetails {
            get {
                return this.primitiveTypeDetailsField;
            }
            set {
                this.primitiveTypeDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AiPluginUtteranceDef {
        
        private string developerNameField;
        
        private string languageField;
        
        private string masterLabelField;
        
        private string utteranceField;
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string utterance {
            get {
                return this.utteranceField;
            }
            set {
                this.utteranceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class GenAiPluginFunctionDef {
        
        private string functionNameField;
        
        /// <remarks/>
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class GenAiPluginInstructionDef {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string languageField;
        
        private string masterLabelField;
        
        private int sortOrderField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PackageVersion {
        
        private int majorNumberField;
        
        private int minorNumberField;
        
        private string namespaceField;
        
        private string packageIdField;
        
        /// <remarks/>
        public int majorNumber {
            get {
                return this.majorNumberField;
            }
            set {
                this.majorNumberField = value;
            }
        }
        
        /// <remarks/>
        public int minorNumber {
            get {
                return this.minorNumberField;
            }
            set {
                this.minorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        /// <remarks/>
        public string packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceCustomLabel", Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceCustomLabel {
        
        private string customLabelField;
        
        private EmbeddedServiceFeature featureField;
        
        private bool featureFieldSpecified;
        
        private EmbeddedServiceLabelKey labelKeyField;
        
        private bool labelKeyFieldSpecified;
        
        /// <remarks/>
        public string customLabel {
            get {
                return this.customLabelField;
            }
            set {
                this.customLabelField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceFeature feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool featureSpecified {
            get {
                return this.featureFieldSpecified;
            }
            set {
                this.featureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceLabelKey labelKey {
            get {
                return this.labelKeyField;
            }
            set {
                this.labelKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelKeySpecified {
            get {
                return this.labelKeyFieldSpecified;
            }
            set {
                this.labelKeyFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceCustomization", Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceCustomization {
        
        private string customizationNameField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string customizationName {
            get {
                return this.customizationNameField;
            }
            set {
                this.customizationNameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceMenuItem", Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceMenuItem {
        
        private string channelField;
        
        private EmbeddedServiceChannelType channelTypeField;
        
        private bool channelTypeFieldSpecified;
        
        private string customUrlField;
        
        private int displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private string iconUrlField;
        
        private bool isDisplayedOnPageLoadField;
        
        private string itemNameField;
        
        private bool osOptionsHideInIOSField;
        
        private bool osOptionsHideInIOSFieldSpecified;
        
        private bool osOptionsHideInLinuxOSField;
        
        private bool osOptionsHideInLinuxOSFieldSpecified;
        
        private bool osOptionsHideInMacOSField;
        
        private bool osOptionsHideInMacOSFieldSpecified;
        
        private bool osOptionsHideInOtherOSField;
        
        private bool osOptionsHideInOtherOSFieldSpecified;
        
        private bool osOptionsHideInWindowsOSField;
        
        private bool osOptionsHideInWindowsOSFieldSpecified;
        
        private string phoneNumberField;
        
        private bool shouldOpenUrlInSameTabField;
        
        private bool shouldOpenUrlInSameTabFieldSpecified;
        
        /// <remarks/>
        public string channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceChannelType channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelTypeSpecified {
            get {
                return this.channelTypeFieldSpecified;
            }
            set {
                this.channelTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string customUrl {
            get {
                return this.customUrlField;
            }
            set {
                this.customUrlField = value;
            }
        }
        
        /// <remarks/>
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        /// <remarks/>
        public bool isDisplayedOnPageLoad {
            get {
                return this.isDisplayedOnPageLoadField;
            }
            set {
                this.isDisplayedOnPageLoadField = value;
            }
        }
        
        /// <remarks/>
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInIOS {
            get {
                return this.osOptionsHideInIOSField;
            }
            set {
                this.osOptionsHideInIOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInIOSSpecified {
            get {
                return this.osOptionsHideInIOSFieldSpecified;
            }
            set {
                this.osOptionsHideInIOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInLinuxOS {
            get {
                return this.osOptionsHideInLinuxOSField;
            }
            set {
                this.osOptionsHideInLinuxOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInLinuxOSSpecified {
            get {
                return this.osOptionsHideInLinuxOSFieldSpecified;
            }
            set {
                this.osOptionsHideInLinuxOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInMacOS {
            get {
                return this.osOptionsHideInMacOSField;
            }
            set {
                this.osOptionsHideInMacOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInMacOSSpecified {
            get {
                return this.osOptionsHideInMacOSFieldSpecified;
            }
            set {
                this.osOptionsHideInMacOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInOtherOS {
            get {
                return this.osOptionsHideInOtherOSField;
            }
            set {
                this.osOptionsHideInOtherOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInOtherOSSpecified {
            get {
                return this.osOptionsHideInOtherOSFieldSpecified;
            }
            set {
                this.osOptionsHideInOtherOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInWindowsOS {
            get {
                return this.osOptionsHideInWindowsOSField;
            }
            set {
                this.osOptionsHideInWindowsOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInWindowsOSSpecified {
            get {
                return this.osOptionsHideInWindowsOSFieldSpecified;
            }
            set {
                this.osOptionsHideInWindowsOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool shouldOpenUrlInSameTab {
            get {
                return this.shouldOpenUrlInSameTabField;
            }
            set {
                this.shouldOpenUrlInSameTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldOpenUrlInSameTabSpecified {
            get {
                return this.shouldOpenUrlInSameTabFieldSpecified;
            }
            set {
                this.shouldOpenUrlInSameTabFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RuleEntry {
        
        private string assignedToField;
        
        private AssignToLookupValueType assignedToTypeField;

        private bool assignedToTypeFieldSpecified;
        
        private string booleanFilterField;
        
        private string businessHoursField;
        
        private BusinessHoursSourceType businessHoursSourceField;

        private bool businessHoursSourceFieldSpecified;

        private FilterItem[] criteriaItemsField;
        
        private bool disableEscalationWhenModifiedField;

        private bool disableEscalationWhenModifiedFieldSpecified;
        
        private EscalationAction[] escalationActionField;
        
        private EscalationStartTimeType escalationStartTimeField;

        private bool escalationStartTimeFieldSpecified;
        
        private string formulaField;
        
        private bool notifyCcRecipientsField;

        private bool notifyCcRecipientsFieldSpecified;

        private bool overrideExistingTeamsField;

        private bool overrideExistingTeamsFieldSpecified;
        
        private string replyToEmailField;
        
        private string senderEmailField;
        
        private string senderNameField;
        
        private string[] teamField;
        
        private string templateField;
        
        /// <remarks/>
        public string assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        /// <remarks/>
        public AssignToLookupValueType assignedToType {
            get {
                return this.assignedToTypeField;
            }
            set {
                this.assignedToTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignedToTypeSpecified {
            get {
                return this.assignedToTypeFieldSpecified;
            }
            set {
                this.assignedToTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        public BusinessHoursSourceType businessHoursSource {
            get {
                return this.businessHoursSourceField;
            }
            set {
                this.businessHoursSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool businessHoursSourceSpecified {
            get {
                return this.businessHoursSourceFieldSpecified;
            }
            set {
                this.businessHoursSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems")]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool disableEscalationWhenModified {
            get {
                return this.disableEscalationWhenModifiedField;
            }
            set {
                this.disableEscalationWhenModifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableEscalationWhenModifiedSpecified {
            get {
                return this.disableEscalationWhenModifiedFieldSpecified;
            }
            set {
                this.disableEscalationWhenModifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("escalationAction")]
        public EscalationAction[] escalationAction {
            get {
                return this.escalationActionField;
            }
            set {
                this.escalationActionField = value;
            }
        }
        
        /// <remarks/>
        public EscalationStartTimeType escalationStartTime {
            get {
                return this.escalationStartTimeField;
            }
            set {
                this.escalationStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escalationStartTimeSpecified {
            get {
                return this.escalationStartTimeFieldSpecified;
            }
            set {
                this.escalationStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        public bool notifyCcRecipients {
            get {
                return this.notifyCcRecipientsField;
            }
            set {
                this.notifyCcRecipientsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyCcRecipientsSpecified {
            get {
                return this.notifyCcRecipientsFieldSpecified;
            }
            set {
                this.notifyCcRecipientsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overrideExistingTeams {
            get {
                return this.overrideExistingTeamsField;
            }
            set {
                this.overrideExistingTeamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideExistingTeamsSpecified {
            get {
                return this.overrideExistingTeamsFieldSpecified;
            }
            set {
                this.overrideExistingTeamsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string replyToEmail {
            get {
                return this.replyToEmailField;
            }
            set {
                this.replyToEmailField = value;
            }
        }
        
        /// <remarks/>
        public string senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
            }
        }
        
        /// <remarks/>
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("team")]
        public string[] team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
        
        /// <remarks/>
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LocalMlDomain {
        
        private string labelField;
        
        private MlIntent[] mlIntentsField;
        
        private MlSlotClass[] mlSlotClassesField;
        
        private string nameField;
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mlIntents")]
        public MlIntent[] mlIntents {
            get {
                return this.mlIntentsField;
            }
            set {
                this.mlIntentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mlSlotClasses")]
        public MlSlotClass[] mlSlotClasses {
            get {
                return this.mlSlotClassesField;
            }
            set {
                this.mlSlotClassesField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationDefinitionGoal {
        
        private string developerNameField;
        
        private string labelField;
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationSystemDialog {
        
        private string dialogField;
        
        private ConversationSystemDialogType typeField;
        
        public string dialog {
            get {
                return this.dialogField;
            }
            set {
                this.dialogField = value;
            }
        }
        
        public ConversationSystemDialogType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationVariable {
        
        private string sObjectTypeField;
        
        private ConversationVariableCollectionType collectionTypeField;
        
        private bool collectionTypeFieldSpecified;
        
        private ConversationDataType dataTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool includeInPromptField;
        
        private bool includeInPromptFieldSpecified;
        
        private string labelField;
        
        private ConversationVariableVisibilityType visibilityField;
        
        private bool visibilityFieldSpecified;
        
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        public ConversationVariableCollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectionTypeSpecified {
            get {
                return this.collectionTypeFieldSpecified;
            }
            set {
                this.collectionTypeFieldSpecified = value;
            }
        }
        
        public ConversationDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public bool includeInPrompt {
            get {
                return this.includeInPromptField;
            }
            set {
                this.includeInPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeInPromptSpecified {
            get {
                return this.includeInPromptFieldSpecified;
            }
            set {
                this.includeInPromptFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public ConversationVariableVisibilityType visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibilitySpecified {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                this.visibilityFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ListView : Metadata {
        private string booleanFilterField;
        
        private string[] columnsField;
        
        private string divisionField;
        
        private FilterScope filterScopeField;
        
        private ListViewFilter[] filtersField;
        
        private string labelField;
        
        private Language languageField;
        
        private bool languageFieldSpecified;
        
        private string queueField;
        
        private SharedTo sharedToField;
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public string[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        /// <remarks/>
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        /// <remarks/>
        public FilterScope filterScope {
            get {
                return this.filterScopeField;
            }
            set {
                this.filterScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public ListViewFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
            }
        }
        
        /// <remarks/>
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationContextVariableMapping {
        
        private string sObjectTypeField;
        
        private string fieldNameField;
        
        private MessageType messageTypeField;
        
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public MessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MLFilter {
        private string filterNameField;
        
        private MLFilter lhFilterField;
        
        private string lhPredictionFieldField;
        
        private AIValueType lhTypeField;
        
        private bool lhTypeFieldSpecified;
        
        private AIFilterUnit lhUnitField;
        
        private bool lhUnitFieldSpecified;
        
        private string lhValueField;
        
        private AIFilterOperation operationField;
        
        private MLFilter rhFilterField;
        
        private string rhPredictionFieldField;
        
        private AIValueType rhTypeField;
        
        private bool rhTypeFieldSpecified;
        
        private AIFilterUnit rhUnitField;
        
        private bool rhUnitFieldSpecified;
        
        private string rhValueField;
        
        private int sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        /// <remarks/>
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter lhFilter {
            get {
                return this.lhFilterField;
            }
            set {
                this.lhFilterField = value;
            }
        }
        
        /// <remarks/>
        public string lhPredictionField {
            get {
                return this.lhPredictionFieldField;
            }
            set {
                this.lhPredictionFieldField = value;
            }
        }
        
        /// <remarks/>
        public AIValueType lhType {
            get {
                return this.lhTypeField;
            }
            set {
                this.lhTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lhTypeSpecified {
            get {
                return this.lhTypeFieldSpecified;
            }
            set {
                this.lhTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AIFilterUnit lhUnit {
            get {
                return this.lhUnitField;
            }
            set {
                this.lhUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lhUnitSpecified {
            get {
                return this.lhUnitFieldSpecified;
            }
            set {
                this.lhUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string lhValue {
            get {
                return this.lhValueField;
            }
            set {
                this.lhValueField = value;
            }
        }
        
        /// <remarks/>
        public AIFilterOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter rhFilter {
            get {
                return this.rhFilterField;
            }
            set {
                this.rhFilterField = value;
            }
        }
        
        /// <remarks/>
        public string rhPredictionField {
            get {
                return this.rhPredictionFieldField;
            }
            set {
                this.rhPredictionFieldField = value;
            }
        }
        
        /// <remarks/>
        public AIValueType rhType {
            get {
                return this.rhTypeField;
            }
            set {
                this.rhTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rhTypeSpecified {
            get {
                return this.rhTypeFieldSpecified;
            }
            set {
                this.rhTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AIFilterUnit rhUnit {
            get {
                return this.rhUnitField;
            }
            set {
                this.rhUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rhUnitSpecified {
            get {
                return this.rhUnitFieldSpecified;
            }
            set {
                this.rhUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string rhValue {
            get {
                return this.rhValueField;
            }
            set {
                this.rhValueField = value;
            }
        }
        
        /// <remarks/>
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageParameterCompositeDetails {
        
        private ConversationMessageParameterCompositeDetails[] compositeChildItemsField;
        
        private bool isListField;
        
        private bool isListFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string labelField;
        
        private int maxListItemsField;
        
        private bool maxListItemsFieldSpecified;
        
        private string nameField;
        
        private ConversationMessageParameterPrimitiveDetails[] primitiveChildItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeChildItems")]
        public ConversationMessageParameterCompositeDetails[] compositeChildItems {
            get {
                return this.compositeChildItemsField;
            }
            set {
                this.compositeChildItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isListSpecified {
            get {
                return this.isListFieldSpecified;
            }
            set {
                this.isListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public int maxListItems {
            get {
                return this.maxListItemsField;
            }
            set {
                this.maxListItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxListItemsSpecified {
            get {
                return this.maxListItemsFieldSpecified;
            }
            set {
                this.maxListItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primitiveChildItems")]
        public ConversationMessageParameterPrimitiveDetails[] primitiveChildItems {
            get {
                return this.primitiveChildItemsField;
            }
            set {
                this.primitiveChildItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmbeddedServiceFlowConfig : Metadata {
        
        private bool enabledField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataConnectorTranslation {
        
        private DataConnectorAttributeTranslation[] attributesField;
        
        private string descriptionField;
        
        private DataConnectorErrorTranslation[] errorsField;
        
        private string helpField;
        
        private string labelField;
        
        private string languageField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public DataConnectorAttributeTranslation[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public DataConnectorErrorTranslation[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        /// <remarks/>
        public string help {
            get {
                return this.helpField;
            }
            set {
                this.helpField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class BotDialogGroup
    {
        public string description { get; set; }
        public string developerName { get; set; }
        public string label { get; set; }
    }

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public class SharedTo
	{
		private string allCustomerPortalUsersField;

		private string allInternalUsersField;

		private string allPartnerUsersField;

		private string[] channelProgramGroupField;

		private string[] channelProgramGroupsField;

		private string[] groupField;

		private string[] groupsField;

		private string[] guestUserField;

		private string[] managerSubordinatesField;

		private string[] managersField;

		private string[] portalRoleField;

		private string[] portalRoleAndSubordinatesField;

		private string[] queueField;

		private string[] roleField;

		private string[] roleAndSubordinatesField;

		private string[] roleAndSubordinatesInternalField;

		private string[] rolesField;

		private string[] rolesAndSubordinatesField;

		private string[] territoriesField;

		private string[] territoriesAndSubordinatesField;

		private string[] territoryField;

		private string[] territoryAndSubordinatesField;
		
		/// <remarks/>
		public string allCustomerPortalUsers
		{
			get
			{
				return allCustomerPortalUsersField;
			}
			set
			{
				allCustomerPortalUsersField = value;
			}
		}

		/// <remarks/>
		public string allInternalUsers
		{
			get
			{
				return allInternalUsersField;
			}
			set
			{
				allInternalUsersField = value;
			}
		}

		/// <remarks/>
		public string allPartnerUsers
		{
			get
			{
				return allPartnerUsersField;
			}
			set
			{
				allPartnerUsersField = value;
			}
		}

		/// <remarks/>
		[XmlElement("channelProgramGroup")]
		public string[] channelProgramGroup
		{
			get
			{
				return channelProgramGroupField;
			}
			set
			{
				channelProgramGroupField = value;
			}
		}

		/// <remarks/>
		[XmlElement("channelProgramGroups")]
		public string[] channelProgramGroups
		{
			get
			{
				return channelProgramGroupsField;
			}
			set
			{
				channelProgramGroupsField = value;
			}
		}

		/// <remarks/>
		[XmlElement("group")]
		public string[] group
		{
			get
			{
				return groupField;
			}
			set
			{
				groupField = value;
			}
		}

		/// <remarks/>
		[XmlElement("groups")]
		public string[] groups
		{
			get
			{
				return groupsField;
			}
			set
			{
				groupsField = value;
			}
		}

		/// <remarks/>
		[XmlElement("guestUser")]
		public string[] guestUser
		{
			get
			{
				return guestUserField;
			}
			set
			{
				guestUserField = value;
			}
		}

		/// <remarks/>
		[XmlElement("managerSubordinates")]
		public string[] managerSubordinates
		{
			get
			{
				return managerSubordinatesField;
			}
			set
			{
				managerSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("managers")]
		public string[] managers
		{
			get
			{
				return managersField;
			}
			set
			{
				managersField = value;
			}
		}

		/// <remarks/>
		[XmlElement("portalRole")]
		public string[] portalRole
		{
			get
			{
				return portalRoleField;
			}
			set
			{
				portalRoleField = value;
			}
		}

		/// <remarks/>
		[XmlElement("portalRoleAndSubordinates")]
		public string[] portalRoleAndSubordinates
		{
			get
			{
				return portalRoleAndSubordinatesField;
			}
			set
			{
				portalRoleAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("queue")]
		public string[] queue
		{
			get
			{
				return queueField;
			}
			set
			{
				queueField = value;
			}
		}

		/// <remarks/>
		[XmlElement("role")]
		public string[] role
		{
			get
			{
				return roleField;
			}
			set
			{
				roleField = value;
			}
		}

		/// <remarks/>
		[XmlElement("roleAndSubordinates")]
		public string[] roleAndSubordinates
		{
			get
			{
				return roleAndSubordinatesField;
			}
			set
			{
				roleAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("roleAndSubordinatesInternal")]
		public string[] roleAndSubordinatesInternal
		{
			get
			{
				return roleAndSubordinatesInternalField;
			}
			set
			{
				roleAndSubordinatesInternalField = value;
			}
		}

		/// <remarks/>
		[XmlElement("roles")]
		public string[] roles
		{
			get
			{
				return rolesField;
			}
			set
			{
				rolesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("rolesAndSubordinates")]
		public string[] rolesAndSubordinates
		{
			get
			{
				return rolesAndSubordinatesField;
			}
			set
			{
				rolesAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territories")]
		public string[] territories
		{
			get
			{
				return territoriesField;
			}
			set
			{
				territoriesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territoriesAndSubordinates")]
		public string[] territoriesAndSubordinates
		{
			get
			{
				return territoriesAndSubordinatesField;
			}
			set
			{
				territoriesAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territory")]
		public string[] territory
		{
			get
			{
				return territoryField;
			}
			set
			{
				territoryField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territoryAndSubordinates")]
		public string[] territoryAndSubordinates
		{
			get
			{
				return territoryAndSubordinatesField;
			}
			set
			{
				territoryAndSubordinatesField = value;
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OpportunityListFieldsLabelMapping {
        
        private string fieldField;
        
        private string labelField;
        
        public string @field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageConstantCompositeValue {
        
        private ConversationMessageConstant[] constantItemsField;
        
        private string identifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constantItems")]
        public ConversationMessageConstant[] constantItems {
            get {
                return this.constantItemsField;
            }
            set {
                this.constantItemsField = value;
            }
        }
        
        /// <remarks/>
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageConstantPrimitiveValue {
        
        private string contentAssetNameField;
        
        private string textValueField;
        
        private ConversationMessageConstantValueType typeField;
        
        private string urlValueField;
        
        /// <remarks/>
        public string contentAssetName {
            get {
                return this.contentAssetNameField;
            }
            set {
                this.contentAssetNameField = value;
            }
        }
        
        /// <remarks/>
        public string textValue {
            get {
                return this.textValueField;
            }
            set {
                this.textValueField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageConstantValueType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string urlValue {
            get {
                return this.urlValueField;
            }
            set {
                this.urlValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConvMsgExternalTemplateVersion {
        
        private string accountIdentifierField;
        
        private string accountNameField;
        
        private ConvMsgExternalErrorCode errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMessageField;
        
        private string externalConfigJsonField;
        
        private string headerAssetHandleField;
        
        private string languageField;
        
        private string layoutJsonField;
        
        private ConvMsgExternalRejectionReason rejectionReasonField;
        
        private bool rejectionReasonFieldSpecified;
        
        private ConvMsgExternalTemplateVersionStatus statusField;
        
        private string templateNameField;
        
        private string templateVersionIdentifierField;
        
        private ConvMsgExternalTemplateVersionType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public string externalConfigJson {
            get {
                return this.externalConfigJsonField;
            }
            set {
                this.externalConfigJsonField = value;
            }
        }
        
        /// <remarks/>
        public string headerAssetHandle {
            get {
                return this.headerAssetHandleField;
            }
            set {
                this.headerAssetHandleField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string layoutJson {
            get {
                return this.layoutJsonField;
            }
            set {
                this.layoutJsonField = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalRejectionReason rejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectionReasonSpecified {
            get {
                return this.rejectionReasonFieldSpecified;
            }
            set {
                this.rejectionReasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalTemplateVersionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        /// <remarks/>
        public string templateVersionIdentifier {
            get {
                return this.templateVersionIdentifierField;
            }
            set {
                this.templateVersionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalTemplateVersionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageLayoutItem {
        
        private ConversationMessageCollectionType collectionTypeField;
        
        private ConversationMessageLayoutCompositeValue[] compositeValuesField;
        
        private string nameField;
        
        private ConversationMessageLayoutPrimitiveValue[] primitiveValuesField;
        
        /// <remarks/>
        public ConversationMessageCollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeValues")]
        public ConversationMessageLayoutCompositeValue[] compositeValues {
            get {
                return this.compositeValuesField;
            }
            set {
                this.compositeValuesField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primitiveValues")]
        public ConversationMessageLayoutPrimitiveValue[] primitiveValues {
            get {
                return this.primitiveValuesField;
            }
            set {
                this.primitiveValuesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EscalationAction {
        
        private string assignedToField;
        
        private string assignedToTemplateField;
        
        private AssignToLookupValueType assignedToTypeField;

        private bool assignedToTypeFieldSpecified;

        private int minutesToEscalationField;

        private bool minutesToEscalationFieldSpecified;

        private bool notifyCaseOwnerField;

        private bool notifyCaseOwnerFieldSpecified;
        
        private string[] notifyEmailField;
        
        private string notifyToField;
        
        private string notifyToTemplateField;

        /// <remarks/>
        public string assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        /// <remarks/>
        public string assignedToTemplate {
            get {
                return this.assignedToTemplateField;
            }
            set {
                this.assignedToTemplateField = value;
            }
        }
        
        /// <remarks/>
        public AssignToLookupValueType assignedToType {
            get {
                return this.assignedToTypeField;
            }
            set {
                this.assignedToTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignedToTypeSpecified {
            get {
                return this.assignedToTypeFieldSpecified;
            }
            set {
                this.assignedToTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int minutesToEscalation {
            get {
                return this.minutesToEscalationField;
            }
            set {
                this.minutesToEscalationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minutesToEscalationSpecified {
            get {
                return this.minutesToEscalationFieldSpecified;
            }
            set {
                this.minutesToEscalationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notifyCaseOwner {
            get {
                return this.notifyCaseOwnerField;
            }
            set {
                this.notifyCaseOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyCaseOwnerSpecified {
            get {
                return this.notifyCaseOwnerFieldSpecified;
            }
            set {
                this.notifyCaseOwnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notifyEmail")]
        public string[] notifyEmail {
            get {
                return this.notifyEmailField;
            }
            set {
                this.notifyEmailField = value;
            }
        }
        
        /// <remarks/>
        public string notifyTo {
            get {
                return this.notifyToField;
            }
            set {
                this.notifyToField = value;
            }
        }
        
        /// <remarks/>
        public string notifyToTemplate {
            get {
                return this.notifyToTemplateField;
            }
            set {
                this.notifyToTemplateField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MlIntent {
        private string descriptionField;
        private string developerNameField;
        private string labelField;
        private MlIntentUtterance[] mlIntentUtterancesField;
        private MlRelatedIntent[] relatedMlIntentsField;

        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }

        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("mlIntentUtterances")]
        public MlIntentUtterance[] mlIntentUtterances {
            get {
                return this.mlIntentUtterancesField;
            }
            set {
                this.mlIntentUtterancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("relatedMlIntents")]
        public MlRelatedIntent[] relatedMlIntents {
            get {
                return this.relatedMlIntentsField;
            }
            set {
                this.relatedMlIntentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MlSlotClass {
        private MlSlotClassDataType dataTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string extractionRegexField;
        
        private MlSlotClassExtractionType extractionTypeField;
        
        private bool extractionTypeFieldSpecified;
        
        private string labelField;
        
        private MlSlotClassValue[] mlSlotClassValuesField;
        
        /// <remarks/>
        public MlSlotClassDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string extractionRegex {
            get {
                return this.extractionRegexField;
            }
            set {
                this.extractionRegexField = value;
            }
        }
        
        /// <remarks/>
        public MlSlotClassExtractionType extractionType {
            get {
                return this.extractionTypeField;
            }
            set {
                this.extractionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extractionTypeSpecified {
            get {
                return this.extractionTypeFieldSpecified;
            }
            set {
                this.extractionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mlSlotClassValues")]
        public MlSlotClassValue[] mlSlotClassValues {
            get {
                return this.mlSlotClassValuesField;
            }
            set {
                this.mlSlotClassValuesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataConnectorAttributeTranslation {
        
        private string errorMessageField;
        
        private string infoMessageField;
        
        private string inputLabelField;
        
        private string labelField;
        
        private string nameField;
        
        private DataConnectorAttributeOptTranslation[] optionsField;
        
        /// <remarks/>
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public string infoMessage {
            get {
                return this.infoMessageField;
            }
            set {
                this.infoMessageField = value;
            }
        }
        
        /// <remarks/>
        public string inputLabel {
            get {
                return this.inputLabelField;
            }
            set {
                this.inputLabelField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public DataConnectorAttributeOptTranslation[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataConnectorErrorTranslation {
        
        private string labelField;
        
        private string nameField;
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
