/*
 * Holds data-transfer classes that the XmlSerializer maps to and from XML elements in the
 * urn:metadata.tooling.soap.sforce.com namespace. They cover licensing, lead-conversion, language
 * and knowledge settings, plus the answer settings that KnowledgeSettings nests under its answers
 * member. None of the types has logic, and every property only reads or writes its own private
 * backing field. Each bool setting is paired with an XmlIgnore'd Specified flag. The serializer
 * writes the bool element only when that flag is true, and sets the flag when it reads the
 * element, so code that builds outgoing XML must set both. Reference-typed members (strings,
 * nested settings objects, the languages array) have no flag and are left out of the XML when
 * null.
 */
namespace VeltaVan
{
    /// <summary>
    /// Carries two licensing switches as XML and inherits whatever MetadataForSettings declares.
    /// The XmlType namespace string decides which namespace the serializer reads and writes for
    /// this type, so editing it changes what incoming XML will match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LicensingSettings : MetadataForSettings {
        /// <summary>
        /// Backing store for the enableAutoCreateLicenseDefinition element. It starts false, so a
        /// new instance reads as false whether or not the element was ever supplied.
        /// </summary>
        private bool enableAutoCreateLicenseDefinitionField;

        /// <summary>
        /// Presence flag for the value above. It is false on construction, which keeps the element
        /// out of the output until enableAutoCreateLicenseDefinitionSpecified is set.
        /// </summary>
        private bool enableAutoCreateLicenseDefinitionFieldSpecified;

        private bool enableOnDemandProvisioningField;

        private bool enableOnDemandProvisioningFieldSpecified;

        /// <summary>
        /// No XmlElement attribute renames this member, so the XML element name is the property
        /// name itself. Renaming the property changes what is written and what is recognised on
        /// read.
        /// </summary>
        public bool enableAutoCreateLicenseDefinition {
            get {
                return this.enableAutoCreateLicenseDefinitionField;
            }
            // Assigning here does not raise the Specified flag. Setting true alone still writes
            // nothing, because the serializer checks enableAutoCreateLicenseDefinitionSpecified
            // before emitting the element.
            set {
                this.enableAutoCreateLicenseDefinitionField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this flag from becoming an element of its own. The serializer still
        /// consults it through the name-plus-Specified convention, pairing it with
        /// enableAutoCreateLicenseDefinition.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCreateLicenseDefinitionSpecified {
            // After deserialization this is true only if the incoming XML contained the matching
            // element. That is how a reader tells an explicit false apart from an absent value.
            get {
                return this.enableAutoCreateLicenseDefinitionFieldSpecified;
            }
            set {
                this.enableAutoCreateLicenseDefinitionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: enableOnDemandProvisioning = false with enableOnDemandProvisioningSpecified =
        /// true writes the element with the text false. The same value with the flag false writes
        /// no element at all.
        /// </summary>
        public bool enableOnDemandProvisioning {
            get {
                return this.enableOnDemandProvisioningField;
            }
            set {
                this.enableOnDemandProvisioningField = value;
            }
        }
        
        /// <summary>
        /// Paired with enableOnDemandProvisioning purely by name. If either property is renamed
        /// without the other, the pairing is lost and the serializer writes the bool
        /// unconditionally, since it has no other way to skip a value type.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOnDemandProvisioningSpecified {
            get {
                return this.enableOnDemandProvisioningFieldSpecified;
            }
            set {
                this.enableOnDemandProvisioningFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Lead-conversion settings as ten bool elements, each with its own Specified flag. It follows
    /// the same value/flag rules as LicensingSettings and derives from the same base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LeadConfigSettings : MetadataForSettings {
        
        /// <summary>
        /// The private fields in this class come in value/flag pairs. Both start false, so a fresh
        /// instance contributes none of these ten settings to the XML.
        /// </summary>
        private bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;

        /// <summary>
        /// Without this flag set, the serializer skips the value above even when it is true.
        /// </summary>
        private bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;

        private bool doesHideOpportunityInConvertLeadWindowField;

        private bool doesHideOpportunityInConvertLeadWindowFieldSpecified;

        private bool doesPreserveLeadStatusField;

        private bool doesPreserveLeadStatusFieldSpecified;

        private bool doesSelectNoOpportunityOnConvertLeadField;

        private bool doesSelectNoOpportunityOnConvertLeadFieldSpecified;

        private bool doesTrackHistoryField;

        private bool doesTrackHistoryFieldSpecified;

        private bool enableConversionsOnMobileField;

        private bool enableConversionsOnMobileFieldSpecified;

        private bool enableOrgWideMergeAndDeleteField;

        private bool enableOrgWideMergeAndDeleteFieldSpecified;

        private bool relateEmailsToContactOnConvertField;

        private bool relateEmailsToContactOnConvertFieldSpecified;

        private bool shouldLeadConvertRequireValidationField;

        private bool shouldLeadConvertRequireValidationFieldSpecified;

        /// <summary>
        /// The property name must match the schema element exactly, and its flag field and flag
        /// property add Specified to that name. That is why none of these long names can be
        /// shortened independently.
        /// </summary>
        private bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXField;

        private bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXFieldSpecified;
        
        /// <summary>
        /// Reads and writes only the value. A caller that wants this sent also sets
        /// doesEnableLeadConvertDefaultSubjectBlankTaskCreationSpecified.
        /// </summary>
        public bool doesEnableLeadConvertDefaultSubjectBlankTaskCreation {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField = value;
            }
        }
        
        /// <summary>
        /// Marked XmlIgnore so it never appears in the XML; it only decides whether the member
        /// above is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationSpecified {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: after reading XML that contains doesHideOpportunityInConvertLeadWindow with the
        /// text true, this returns true and the flag below returns true. If the element is missing,
        /// both stay false.
        /// </summary>
        public bool doesHideOpportunityInConvertLeadWindow {
            get {
                return this.doesHideOpportunityInConvertLeadWindowField;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesHideOpportunityInConvertLeadWindowSpecified {
            get {
                return this.doesHideOpportunityInConvertLeadWindowFieldSpecified;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value read back as false does not show that the XML held false. Check
        /// doesPreserveLeadStatusSpecified to distinguish an explicit false from an absent element.
        /// </summary>
        public bool doesPreserveLeadStatus {
            get {
                return this.doesPreserveLeadStatusField;
            }
            set {
                this.doesPreserveLeadStatusField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesPreserveLeadStatusSpecified {
            get {
                return this.doesPreserveLeadStatusFieldSpecified;
            }
            set {
                this.doesPreserveLeadStatusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the other members: the value goes out only while
        /// doesSelectNoOpportunityOnConvertLeadSpecified is true.
        /// </summary>
        public bool doesSelectNoOpportunityOnConvertLead {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadField;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag after a read makes a later write omit the element, even though the
        /// value read is still held in memory.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSelectNoOpportunityOnConvertLeadSpecified {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadFieldSpecified;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting doesTrackHistory while leaving its flag false changes the in-memory value
        /// without putting it into the next serialized XML.
        /// </summary>
        public bool doesTrackHistory {
            get {
                return this.doesTrackHistoryField;
            }
            set {
                this.doesTrackHistoryField = value;
            }
        }
        
        /// <summary>
        /// Set this to true in the same step as doesTrackHistory when building outgoing XML; the
        /// two setters are independent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesTrackHistorySpecified {
            get {
                return this.doesTrackHistoryFieldSpecified;
            }
            set {
                this.doesTrackHistoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: a caller sets enableConversionsOnMobile = true and
        /// enableConversionsOnMobileSpecified = true. The serialized element then carries the text
        /// true.
        /// </summary>
        public bool enableConversionsOnMobile {
            get {
                return this.enableConversionsOnMobileField;
            }
            set {
                this.enableConversionsOnMobileField = value;
            }
        }
        
        /// <summary>
        /// Stays false after a read whenever the XML lacks the enableConversionsOnMobile element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConversionsOnMobileSpecified {
            get {
                return this.enableConversionsOnMobileFieldSpecified;
            }
            set {
                this.enableConversionsOnMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A bool cannot be null, so the flag is the only way this class expresses an unset state
        /// for this setting.
        /// </summary>
        public bool enableOrgWideMergeAndDelete {
            get {
                return this.enableOrgWideMergeAndDeleteField;
            }
            set {
                this.enableOrgWideMergeAndDeleteField = value;
            }
        }
        
        /// <summary>
        /// Ignored as an element; it gates the write of enableOrgWideMergeAndDelete and records its
        /// presence on read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgWideMergeAndDeleteSpecified {
            get {
                return this.enableOrgWideMergeAndDeleteFieldSpecified;
            }
            set {
                this.enableOrgWideMergeAndDeleteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value and its flag are stored in separate fields, so copying only this property to
        /// another instance does not carry its presence along.
        /// </summary>
        public bool relateEmailsToContactOnConvert {
            get {
                return this.relateEmailsToContactOnConvertField;
            }
            set {
                this.relateEmailsToContactOnConvertField = value;
            }
        }
        
        /// <summary>
        /// Copy this alongside relateEmailsToContactOnConvert when moving settings between
        /// instances, or the value is dropped on the next write.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relateEmailsToContactOnConvertSpecified {
            get {
                return this.relateEmailsToContactOnConvertFieldSpecified;
            }
            set {
                this.relateEmailsToContactOnConvertFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when shouldLeadConvertRequireValidationSpecified is true. When the flag is
        /// false, the stored value has no effect on the XML.
        /// </summary>
        public bool shouldLeadConvertRequireValidation {
            get {
                return this.shouldLeadConvertRequireValidationField;
            }
            set {
                this.shouldLeadConvertRequireValidationField = value;
            }
        }
        
        /// <summary>
        /// Follows the same rules as the other flags in this class, and its name must stay the
        /// value's name plus Specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldLeadConvertRequireValidationSpecified {
            get {
                return this.shouldLeadConvertRequireValidationFieldSpecified;
            }
            set {
                this.shouldLeadConvertRequireValidationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with the value true and the flag false, the next serialization leaves this
        /// element out entirely rather than writing false.
        /// </summary>
        public bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEX {
            get {
                return this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXField;
            }
            set {
                this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXField = value;
            }
        }
        
        /// <summary>
        /// The last pair in this class; its getter and setter touch only the flag field, never the
        /// value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXSpecified {
            get {
                return this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXFieldSpecified;
            }
            set {
                this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Eleven language and translation bool settings, each value paired with a Specified flag under
    /// the same rules as the classes above. It derives from MetadataForSettings and holds no logic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LanguageSettings : MetadataForSettings {
        
        /// <summary>
        /// Value fields here default to false and flag fields default to false, so nothing from
        /// this class is written until flags are set.
        /// </summary>
        private bool enableCanadaIcuFormatField;

        private bool enableCanadaIcuFormatFieldSpecified;

        private bool enableDataTranslationField;

        private bool enableDataTranslationFieldSpecified;

        private bool enableEndUserLanguagesField;

        private bool enableEndUserLanguagesFieldSpecified;

        private bool enableICULocaleDateFormatField;

        private bool enableICULocaleDateFormatFieldSpecified;

        private bool enableLanguageExtensionPackageField;

        private bool enableLanguageExtensionPackageFieldSpecified;

        private bool enableLocalNamesForStdObjectsField;

        private bool enableLocalNamesForStdObjectsFieldSpecified;

        private bool enableLocaleInsensitiveFilteringField;

        private bool enableLocaleInsensitiveFilteringFieldSpecified;

        private bool enablePlatformLanguagesField;

        private bool enablePlatformLanguagesFieldSpecified;

        private bool enableTranslationWorkbenchField;

        private bool enableTranslationWorkbenchFieldSpecified;

        private bool enableTranslationWorkbenchConnectAPIField;

        private bool enableTranslationWorkbenchConnectAPIFieldSpecified;

        private bool useLanguageFallbackField;

        private bool useLanguageFallbackFieldSpecified;
        
        /// <summary>
        /// The element name is taken from this property name unchanged. The ICU casing in the next
        /// pair differs, and each spelling has to stay as it is to match its element.
        /// </summary>
        public bool enableCanadaIcuFormat {
            get {
                return this.enableCanadaIcuFormatField;
            }
            set {
                this.enableCanadaIcuFormatField = value;
            }
        }
        
        /// <summary>
        /// Gates enableCanadaIcuFormat; toggling the value alone leaves this false.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCanadaIcuFormatSpecified {
            get {
                return this.enableCanadaIcuFormatFieldSpecified;
            }
            set {
                this.enableCanadaIcuFormatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: to send enableDataTranslation as false explicitly, set the value to false and
        /// enableDataTranslationSpecified to true. An omitted element and an explicit false are
        /// different XML.
        /// </summary>
        public bool enableDataTranslation {
            get {
                return this.enableDataTranslationField;
            }
            set {
                this.enableDataTranslationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataTranslationSpecified {
            get {
                return this.enableDataTranslationFieldSpecified;
            }
            set {
                this.enableDataTranslationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Read as false both when the XML says false and when the element is absent; the flag
        /// below tells which.
        /// </summary>
        public bool enableEndUserLanguages {
            get {
                return this.enableEndUserLanguagesField;
            }
            set {
                this.enableEndUserLanguagesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEndUserLanguagesSpecified {
            get {
                return this.enableEndUserLanguagesFieldSpecified;
            }
            set {
                this.enableEndUserLanguagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no link to enableCanadaIcuFormat in this class. Each setting is set and written on
        /// its own.
        /// </summary>
        public bool enableICULocaleDateFormat {
            get {
                return this.enableICULocaleDateFormatField;
            }
            set {
                this.enableICULocaleDateFormatField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableICULocaleDateFormatSpecified {
            get {
                return this.enableICULocaleDateFormatFieldSpecified;
            }
            set {
                this.enableICULocaleDateFormatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted only while enableLanguageExtensionPackageSpecified is true.
        /// </summary>
        public bool enableLanguageExtensionPackage {
            get {
                return this.enableLanguageExtensionPackageField;
            }
            set {
                this.enableLanguageExtensionPackageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLanguageExtensionPackageSpecified {
            get {
                return this.enableLanguageExtensionPackageFieldSpecified;
            }
            set {
                this.enableLanguageExtensionPackageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every bool here, its default false and absent state are distinguished only by
        /// the paired flag.
        /// </summary>
        public bool enableLocalNamesForStdObjects {
            get {
                return this.enableLocalNamesForStdObjectsField;
            }
            set {
                this.enableLocalNamesForStdObjectsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLocalNamesForStdObjectsSpecified {
            get {
                return this.enableLocalNamesForStdObjectsFieldSpecified;
            }
            set {
                this.enableLocalNamesForStdObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: XML carrying enableLocaleInsensitiveFiltering with the text true sets this to
        /// true and the flag below to true during deserialization.
        /// </summary>
        public bool enableLocaleInsensitiveFiltering {
            get {
                return this.enableLocaleInsensitiveFilteringField;
            }
            set {
                this.enableLocaleInsensitiveFilteringField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLocaleInsensitiveFilteringSpecified {
            get {
                return this.enableLocaleInsensitiveFilteringFieldSpecified;
            }
            set {
                this.enableLocaleInsensitiveFilteringFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Set the value first or last; the order does not matter because the setters are
        /// independent. Both must be set before serializing.
        /// </summary>
        public bool enablePlatformLanguages {
            get {
                return this.enablePlatformLanguagesField;
            }
            set {
                this.enablePlatformLanguagesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePlatformLanguagesSpecified {
            get {
                return this.enablePlatformLanguagesFieldSpecified;
            }
            set {
                this.enablePlatformLanguagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value and flag for this setting are separate from
        /// enableTranslationWorkbenchConnectAPI below. Setting one pair leaves the other pair
        /// unchanged.
        /// </summary>
        public bool enableTranslationWorkbench {
            get {
                return this.enableTranslationWorkbenchField;
            }
            set {
                this.enableTranslationWorkbenchField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranslationWorkbenchSpecified {
            get {
                return this.enableTranslationWorkbenchFieldSpecified;
            }
            set {
                this.enableTranslationWorkbenchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when enableTranslationWorkbenchConnectAPISpecified is true; otherwise the
        /// element is left out.
        /// </summary>
        public bool enableTranslationWorkbenchConnectAPI {
            get {
                return this.enableTranslationWorkbenchConnectAPIField;
            }
            set {
                this.enableTranslationWorkbenchConnectAPIField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranslationWorkbenchConnectAPISpecified {
            get {
                return this.enableTranslationWorkbenchConnectAPIFieldSpecified;
            }
            set {
                this.enableTranslationWorkbenchConnectAPIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last pair in LanguageSettings, following the same omit-unless-specified rule.
        /// </summary>
        public bool useLanguageFallback {
            get {
                return this.useLanguageFallbackField;
            }
            set {
                this.useLanguageFallbackField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML; it gates useLanguageFallback.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLanguageFallbackSpecified {
            get {
                return this.useLanguageFallbackFieldSpecified;
            }
            set {
                this.useLanguageFallbackFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Knowledge settings: eighteen bool settings with Specified flags, plus five reference members
    /// (answers, cases, defaultLanguage, languages, suggestedArticles) that have no flag. A
    /// reference member is written when it is non-null and omitted when it is null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeSettings : MetadataForSettings {
        
        /// <summary>
        /// Nested answer settings. A null reference writes no answers element, and a non-null one
        /// is written using the members of KnowledgeAnswerSettings.
        /// </summary>
        private KnowledgeAnswerSettings answersField;

        /// <summary>
        /// Same null-omits rule as answers; KnowledgeCaseSettings decides its own child elements.
        /// </summary>
        private KnowledgeCaseSettings casesField;

        /// <summary>
        /// A plain string with no Specified flag. Null means the element is left out, and any other
        /// value is written as its text.
        /// </summary>
        private string defaultLanguageField;

        private bool enableChatterQuestionKBDeflectionField;

        private bool enableChatterQuestionKBDeflectionFieldSpecified;

        private bool enableCreateEditOnArticlesTabField;

        private bool enableCreateEditOnArticlesTabFieldSpecified;

        private bool enableExternalMediaContentField;

        private bool enableExternalMediaContentFieldSpecified;

        private bool enableKbStandardSharingField;

        private bool enableKbStandardSharingFieldSpecified;

        private bool enableKnowledgeField;

        private bool enableKnowledgeFieldSpecified;

        private bool enableKnowledgeAgentContributionField;

        private bool enableKnowledgeAgentContributionFieldSpecified;

        private bool enableKnowledgeAnswersPromotionField;

        private bool enableKnowledgeAnswersPromotionFieldSpecified;

        private bool enableKnowledgeArticleTextHighlightsField;

        private bool enableKnowledgeArticleTextHighlightsFieldSpecified;

        private bool enableKnowledgeCaseRLField;

        private bool enableKnowledgeCaseRLFieldSpecified;

        private bool enableKnowledgeKeywordAutoCompleteField;

        private bool enableKnowledgeKeywordAutoCompleteFieldSpecified;

        private bool enableKnowledgeTitleAutoCompleteField;

        private bool enableKnowledgeTitleAutoCompleteFieldSpecified;

        private bool enableLightningKbAutoLoadRichTextFieldField;

        private bool enableLightningKbAutoLoadRichTextFieldFieldSpecified;

        private bool enableLightningKnowledgeField;

        private bool enableLightningKnowledgeFieldSpecified;

        /// <summary>
        /// Backs the languages array property. It starts null, so no languages element is written
        /// until an array is assigned.
        /// </summary>
        private KnowledgeLanguage[] languagesField;

        private bool showArticleSummariesCustomerPortalField;

        private bool showArticleSummariesCustomerPortalFieldSpecified;

        private bool showArticleSummariesInternalAppField;

        private bool showArticleSummariesInternalAppFieldSpecified;

        private bool showArticleSummariesPartnerPortalField;

        private bool showArticleSummariesPartnerPortalFieldSpecified;

        private bool showValidationStatusFieldField;

        private bool showValidationStatusFieldFieldSpecified;

        /// <summary>
        /// Another nested object; null here leaves suggestedArticles out of the XML.
        /// </summary>
        private KnowledgeSuggestedArticlesSettings suggestedArticlesField;

        private bool votingEnabledField;

        private bool votingEnabledFieldSpecified;
        
        /// <summary>
        /// Returns the stored reference itself, so changes made through it show up in this
        /// instance's next serialization.
        /// </summary>
        public KnowledgeAnswerSettings answers {
            get {
                return this.answersField;
            }
            set {
                this.answersField = value;
            }
        }
        
        /// <summary>
        /// Assigning null here is the way to drop the cases element from the output.
        /// </summary>
        public KnowledgeCaseSettings cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }
        
        /// <summary>
        /// No flag is needed because a string can be null; the serializer uses null to mean absent.
        /// </summary>
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }
        
        /// <summary>
        /// The bool settings from here on follow the value-plus-Specified pattern of the other
        /// classes.
        /// </summary>
        public bool enableChatterQuestionKBDeflection {
            get {
                return this.enableChatterQuestionKBDeflectionField;
            }
            set {
                this.enableChatterQuestionKBDeflectionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterQuestionKBDeflectionSpecified {
            get {
                return this.enableChatterQuestionKBDeflectionFieldSpecified;
            }
            set {
                this.enableChatterQuestionKBDeflectionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: enableCreateEditOnArticlesTab = true with its flag false produces no element,
        /// so the in-memory true is not sent.
        /// </summary>
        public bool enableCreateEditOnArticlesTab {
            get {
                return this.enableCreateEditOnArticlesTabField;
            }
            set {
                this.enableCreateEditOnArticlesTabField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateEditOnArticlesTabSpecified {
            get {
                return this.enableCreateEditOnArticlesTabFieldSpecified;
            }
            set {
                this.enableCreateEditOnArticlesTabFieldSpecified = value;
            }
        }
        
        public bool enableExternalMediaContent {
            get {
                return this.enableExternalMediaContentField;
            }
            set {
                this.enableExternalMediaContentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalMediaContentSpecified {
            get {
                return this.enableExternalMediaContentFieldSpecified;
            }
            set {
                this.enableExternalMediaContentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted only when enableKbStandardSharingSpecified is true.
        /// </summary>
        public bool enableKbStandardSharing {
            get {
                return this.enableKbStandardSharingField;
            }
            set {
                this.enableKbStandardSharingField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKbStandardSharingSpecified {
            get {
                return this.enableKbStandardSharingFieldSpecified;
            }
            set {
                this.enableKbStandardSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: reading XML that contains enableKnowledge with the text true yields
        /// enableKnowledge = true and enableKnowledgeSpecified = true. Without the element both
        /// remain false.
        /// </summary>
        public bool enableKnowledge {
            get {
                return this.enableKnowledgeField;
            }
            set {
                this.enableKnowledgeField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside enableKnowledge before writing, since assigning the value does not
        /// change this flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeSpecified {
            get {
                return this.enableKnowledgeFieldSpecified;
            }
            set {
                this.enableKnowledgeFieldSpecified = value;
            }
        }
        
        public bool enableKnowledgeAgentContribution {
            get {
                return this.enableKnowledgeAgentContributionField;
            }
            set {
                this.enableKnowledgeAgentContributionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeAgentContributionSpecified {
            get {
                return this.enableKnowledgeAgentContributionFieldSpecified;
            }
            set {
                this.enableKnowledgeAgentContributionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of the answers object above. Setting this pair does not create or alter a
        /// KnowledgeAnswerSettings.
        /// </summary>
        public bool enableKnowledgeAnswersPromotion {
            get {
                return this.enableKnowledgeAnswersPromotionField;
            }
            set {
                this.enableKnowledgeAnswersPromotionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeAnswersPromotionSpecified {
            get {
                return this.enableKnowledgeAnswersPromotionFieldSpecified;
            }
            set {
                this.enableKnowledgeAnswersPromotionFieldSpecified = value;
            }
        }
        
        public bool enableKnowledgeArticleTextHighlights {
            get {
                return this.enableKnowledgeArticleTextHighlightsField;
            }
            set {
                this.enableKnowledgeArticleTextHighlightsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeArticleTextHighlightsSpecified {
            get {
                return this.enableKnowledgeArticleTextHighlightsFieldSpecified;
            }
            set {
                this.enableKnowledgeArticleTextHighlightsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same omit-unless-specified rule as the other bool members.
        /// </summary>
        public bool enableKnowledgeCaseRL {
            get {
                return this.enableKnowledgeCaseRLField;
            }
            set {
                this.enableKnowledgeCaseRLField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeCaseRLSpecified {
            get {
                return this.enableKnowledgeCaseRLFieldSpecified;
            }
            set {
                this.enableKnowledgeCaseRLFieldSpecified = value;
            }
        }
        
        public bool enableKnowledgeKeywordAutoComplete {
            get {
                return this.enableKnowledgeKeywordAutoCompleteField;
            }
            set {
                this.enableKnowledgeKeywordAutoCompleteField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeKeywordAutoCompleteSpecified {
            get {
                return this.enableKnowledgeKeywordAutoCompleteFieldSpecified;
            }
            set {
                this.enableKnowledgeKeywordAutoCompleteFieldSpecified = value;
            }
        }
        
        public bool enableKnowledgeTitleAutoComplete {
            get {
                return this.enableKnowledgeTitleAutoCompleteField;
            }
            set {
                this.enableKnowledgeTitleAutoCompleteField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeTitleAutoCompleteSpecified {
            get {
                return this.enableKnowledgeTitleAutoCompleteFieldSpecified;
            }
            set {
                this.enableKnowledgeTitleAutoCompleteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name itself ends in Field, so the generated backing field reads FieldField.
        /// Stripping a Field suffix here would change the element name.
        /// </summary>
        public bool enableLightningKbAutoLoadRichTextField {
            get {
                return this.enableLightningKbAutoLoadRichTextFieldField;
            }
            set {
                this.enableLightningKbAutoLoadRichTextFieldField = value;
            }
        }
        
        /// <summary>
        /// The flag name adds Specified to the full property name, keeping the Field inside it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningKbAutoLoadRichTextFieldSpecified {
            get {
                return this.enableLightningKbAutoLoadRichTextFieldFieldSpecified;
            }
            set {
                this.enableLightningKbAutoLoadRichTextFieldFieldSpecified = value;
            }
        }
        
        public bool enableLightningKnowledge {
            get {
                return this.enableLightningKnowledgeField;
            }
            set {
                this.enableLightningKnowledgeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningKnowledgeSpecified {
            get {
                return this.enableLightningKnowledgeFieldSpecified;
            }
            set {
                this.enableLightningKnowledgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArrayItem makes languages a wrapper element with each entry written as a language
        /// child, and IsNullable=false means no entry is written with an xsi:nil marker. Example:
        /// two KnowledgeLanguage objects produce one languages element containing two language
        /// elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("language", IsNullable=false)]
        public KnowledgeLanguage[] languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
            }
        }
        
        /// <summary>
        /// The three showArticleSummaries pairs are separate settings; each needs its own flag set
        /// to be written.
        /// </summary>
        public bool showArticleSummariesCustomerPortal {
            get {
                return this.showArticleSummariesCustomerPortalField;
            }
            set {
                this.showArticleSummariesCustomerPortalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesCustomerPortalSpecified {
            get {
                return this.showArticleSummariesCustomerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesCustomerPortalFieldSpecified = value;
            }
        }
        
        public bool showArticleSummariesInternalApp {
            get {
                return this.showArticleSummariesInternalAppField;
            }
            set {
                this.showArticleSummariesInternalAppField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesInternalAppSpecified {
            get {
                return this.showArticleSummariesInternalAppFieldSpecified;
            }
            set {
                this.showArticleSummariesInternalAppFieldSpecified = value;
            }
        }
        
        public bool showArticleSummariesPartnerPortal {
            get {
                return this.showArticleSummariesPartnerPortalField;
            }
            set {
                this.showArticleSummariesPartnerPortalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesPartnerPortalSpecified {
            get {
                return this.showArticleSummariesPartnerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesPartnerPortalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name ends in Field, so the backing field is showValidationStatusFieldField.
        /// The element name is showValidationStatusField.
        /// </summary>
        public bool showValidationStatusField {
            get {
                return this.showValidationStatusFieldField;
            }
            set {
                this.showValidationStatusFieldField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showValidationStatusFieldSpecified {
            get {
                return this.showValidationStatusFieldFieldSpecified;
            }
            set {
                this.showValidationStatusFieldFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null leaves suggestedArticles out. A non-null object is serialized using the members of
        /// KnowledgeSuggestedArticlesSettings.
        /// </summary>
        public KnowledgeSuggestedArticlesSettings suggestedArticles {
            get {
                return this.suggestedArticlesField;
            }
            set {
                this.suggestedArticlesField = value;
            }
        }
        
        /// <summary>
        /// Last bool setting in KnowledgeSettings, gated by votingEnabledSpecified like the rest.
        /// </summary>
        public bool votingEnabled {
            get {
                return this.votingEnabledField;
            }
            set {
                this.votingEnabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool votingEnabledSpecified {
            get {
                return this.votingEnabledFieldSpecified;
            }
            set {
                this.votingEnabledFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Nested object that KnowledgeSettings reads and writes as its answers element. Unlike the
    /// other classes shown, it has no base class, so it carries only these three members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeAnswerSettings {
        
        /// <summary>
        /// assignTo and defaultArticleType are plain strings with no flag: null omits each element,
        /// and a non-null value is written as element text.
        /// </summary>
        private string assignToField;

        private string defaultArticleTypeField;

        private bool enableArticleCreationField;

        private bool enableArticleCreationFieldSpecified;
        
        public string assignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
            }
        }
        
        public string defaultArticleType {
            get {
                return this.defaultArticleTypeField;
            }
            set {
                this.defaultArticleTypeField = value;
            }
        }
        
        /// <summary>
        /// The one bool here keeps the Specified rule. Example: true with
        /// enableArticleCreationSpecified false writes no enableArticleCreation element inside
        /// answers.
        /// </summary>
        public bool enableArticleCreation {
            get {
                return this.enableArticleCreationField;
            }
            set {
                this.enableArticleCreationField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer when the element appears inside an answers element on read, and
        /// consulted before writing enableArticleCreation.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticleCreationSpecified {
            get {
                return this.enableArticleCreationFieldSpecified;
            }
            set {
                this.enableArticleCreationFieldSpecified = value;
            }
        }
    }
}
