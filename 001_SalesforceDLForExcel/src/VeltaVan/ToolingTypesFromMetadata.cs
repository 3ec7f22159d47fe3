#pragma warning disable 1591

// The same Metadata API types as in SalesforceDLForExcel/SFDCMetadata, copied here because their XML namespace must be urn:metadata.tooling.soap.sforce.com
// (a type serialises its child elements in its own XmlType namespace).

namespace VeltaVan {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    using SalesforceDLForExcel.SFDCMetadata;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
public class CustomField : Metadata {
    
    private string businessOwnerGroupField;
    
    private string businessOwnerUserField;
    
    private string businessStatusField;
    
    private bool caseSensitiveField;
    
    private bool caseSensitiveFieldSpecified;
    
    private string complianceGroupField;
    
    private string customDataTypeField;
    
    private string defaultValueField;
    
    private DeleteConstraint deleteConstraintField;
    
    private bool deleteConstraintFieldSpecified;
    
    private bool deprecatedField;
    
    private bool deprecatedFieldSpecified;
    
    private string descriptionField;
    
    private string displayFormatField;
    
    private ElementType elementTypeField;
    
    private bool elementTypeFieldSpecified;
    
    private EncryptionScheme encryptionSchemeField;
    
    private bool encryptionSchemeFieldSpecified;
    
    private bool escapeMarkupField;
    
    private bool escapeMarkupFieldSpecified;
    
    private string externalDeveloperNameField;
    
    private bool externalIdField;
    
    private bool externalIdFieldSpecified;
    
    private FieldManageability fieldManageabilityField;
    
    private bool fieldManageabilityFieldSpecified;
    
    private string formulaField;
    
    private TreatBlanksAs formulaTreatBlanksAsField;
    
    private bool formulaTreatBlanksAsFieldSpecified;
    
    private string inlineHelpTextField;
    
    private bool isAIPredictionFieldField;
    
    private bool isAIPredictionFieldFieldSpecified;
    
    private bool isConvertLeadDisabledField;
    
    private bool isConvertLeadDisabledFieldSpecified;
    
    private bool isFilteringDisabledField;
    
    private bool isFilteringDisabledFieldSpecified;
    
    private bool isNameFieldField;
    
    private bool isNameFieldFieldSpecified;
    
    private bool isSortingDisabledField;
    
    private bool isSortingDisabledFieldSpecified;
    
    private string labelField;
    
    private int lengthField;
    
    private bool lengthFieldSpecified;
    
    private LookupFilter lookupFilterField;
    
    private EncryptedFieldMaskChar maskCharField;
    
    private bool maskCharFieldSpecified;
    
    private EncryptedFieldMaskType maskTypeField;
    
    private bool maskTypeFieldSpecified;
    
    private string metadataRelationshipControllingFieldField;
    
    private MktDataLakeFieldAttributes mktDataLakeFieldAttributesField;
    
    private MktDataModelFieldAttributes mktDataModelFieldAttributesField;
    
    private bool populateExistingRowsField;
    
    private bool populateExistingRowsFieldSpecified;
    
    private int precisionField;
    
    private bool precisionFieldSpecified;
    
    private string referenceTargetFieldField;
    
    private string referenceToField;
    
    private string relationshipLabelField;
    
    private string relationshipNameField;
    
    private int relationshipOrderField;
    
    private bool relationshipOrderFieldSpecified;
    
    private bool reparentableMasterDetailField;
    
    private bool reparentableMasterDetailFieldSpecified;
    
    private bool requiredField;
    
    private bool requiredFieldSpecified;
    
    private bool restrictedAdminFieldField;
    
    private bool restrictedAdminFieldFieldSpecified;
    
    private int scaleField;
    
    private bool scaleFieldSpecified;
    
    private string securityClassificationField;
    
    private int startingNumberField;
    
    private bool startingNumberFieldSpecified;
    
    private bool stripMarkupField;
    
    private bool stripMarkupFieldSpecified;
    
    private string summarizedFieldField;
    
    private FilterItem[] summaryFilterItemsField;
    
    private string summaryForeignKeyField;
    
    private SummaryOperations summaryOperationField;
    
    private bool summaryOperationFieldSpecified;
    
    private bool trackFeedHistoryField;
    
    private bool trackFeedHistoryFieldSpecified;
    
    private bool trackHistoryField;
    
    private bool trackHistoryFieldSpecified;
    
    private bool trackTrendingField;
    
    private bool trackTrendingFieldSpecified;
    
    private bool translateDataField;
    
    private bool translateDataFieldSpecified;
    
    private FieldType typeField;
    
    private bool typeFieldSpecified;
    
    private bool uniqueField;
    
    private bool uniqueFieldSpecified;
    
    private ValueSet valueSetField;
    
    private int visibleLinesField;
    
    private bool visibleLinesFieldSpecified;
    
    private bool writeRequiresMasterReadField;
    
    private bool writeRequiresMasterReadFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string businessOwnerGroup {
        get {
            return this.businessOwnerGroupField;
        }
        set {
            this.businessOwnerGroupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string businessOwnerUser {
        get {
            return this.businessOwnerUserField;
        }
        set {
            this.businessOwnerUserField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string businessStatus {
        get {
            return this.businessStatusField;
        }
        set {
            this.businessStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool caseSensitive {
        get {
            return this.caseSensitiveField;
        }
        set {
            this.caseSensitiveField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool caseSensitiveSpecified {
        get {
            return this.caseSensitiveFieldSpecified;
        }
        set {
            this.caseSensitiveFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string complianceGroup {
        get {
            return this.complianceGroupField;
        }
        set {
            this.complianceGroupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string customDataType {
        get {
            return this.customDataTypeField;
        }
        set {
            this.customDataTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string defaultValue {
        get {
            return this.defaultValueField;
        }
        set {
            this.defaultValueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public DeleteConstraint deleteConstraint {
        get {
            return this.deleteConstraintField;
        }
        set {
            this.deleteConstraintField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deleteConstraintSpecified {
        get {
            return this.deleteConstraintFieldSpecified;
        }
        set {
            this.deleteConstraintFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool deprecated {
        get {
            return this.deprecatedField;
        }
        set {
            this.deprecatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deprecatedSpecified {
        get {
            return this.deprecatedFieldSpecified;
        }
        set {
            this.deprecatedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string displayFormat {
        get {
            return this.displayFormatField;
        }
        set {
            this.displayFormatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ElementType elementType {
        get {
            return this.elementTypeField;
        }
        set {
            this.elementTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool elementTypeSpecified {
        get {
            return this.elementTypeFieldSpecified;
        }
        set {
            this.elementTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public EncryptionScheme encryptionScheme {
        get {
            return this.encryptionSchemeField;
        }
        set {
            this.encryptionSchemeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool encryptionSchemeSpecified {
        get {
            return this.encryptionSchemeFieldSpecified;
        }
        set {
            this.encryptionSchemeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool escapeMarkup {
        get {
            return this.escapeMarkupField;
        }
        set {
            this.escapeMarkupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool escapeMarkupSpecified {
        get {
            return this.escapeMarkupFieldSpecified;
        }
        set {
            this.escapeMarkupFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string externalDeveloperName {
        get {
            return this.externalDeveloperNameField;
        }
        set {
            this.externalDeveloperNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool externalId {
        get {
            return this.externalIdField;
        }
        set {
            this.externalIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool externalIdSpecified {
        get {
            return this.externalIdFieldSpecified;
        }
        set {
            this.externalIdFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public FieldManageability fieldManageability {
        get {
            return this.fieldManageabilityField;
        }
        set {
            this.fieldManageabilityField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fieldManageabilitySpecified {
        get {
            return this.fieldManageabilityFieldSpecified;
        }
        set {
            this.fieldManageabilityFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string formula {
        get {
            return this.formulaField;
        }
        set {
            this.formulaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public TreatBlanksAs formulaTreatBlanksAs {
        get {
            return this.formulaTreatBlanksAsField;
        }
        set {
            this.formulaTreatBlanksAsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool formulaTreatBlanksAsSpecified {
        get {
            return this.formulaTreatBlanksAsFieldSpecified;
        }
        set {
            this.formulaTreatBlanksAsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string inlineHelpText {
        get {
            return this.inlineHelpTextField;
        }
        set {
            this.inlineHelpTextField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool isAIPredictionField {
        get {
            return this.isAIPredictionFieldField;
        }
        set {
            this.isAIPredictionFieldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isAIPredictionFieldSpecified {
        get {
            return this.isAIPredictionFieldFieldSpecified;
        }
        set {
            this.isAIPredictionFieldFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool isConvertLeadDisabled {
        get {
            return this.isConvertLeadDisabledField;
        }
        set {
            this.isConvertLeadDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isConvertLeadDisabledSpecified {
        get {
            return this.isConvertLeadDisabledFieldSpecified;
        }
        set {
            this.isConvertLeadDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool isFilteringDisabled {
        get {
            return this.isFilteringDisabledField;
        }
        set {
            this.isFilteringDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isFilteringDisabledSpecified {
        get {
            return this.isFilteringDisabledFieldSpecified;
        }
        set {
            this.isFilteringDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool isNameField {
        get {
            return this.isNameFieldField;
        }
        set {
            this.isNameFieldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isNameFieldSpecified {
        get {
            return this.isNameFieldFieldSpecified;
        }
        set {
            this.isNameFieldFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool isSortingDisabled {
        get {
            return this.isSortingDisabledField;
        }
        set {
            this.isSortingDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isSortingDisabledSpecified {
        get {
            return this.isSortingDisabledFieldSpecified;
        }
        set {
            this.isSortingDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int length {
        get {
            return this.lengthField;
        }
        set {
            this.lengthField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lengthSpecified {
        get {
            return this.lengthFieldSpecified;
        }
        set {
            this.lengthFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public LookupFilter lookupFilter {
        get {
            return this.lookupFilterField;
        }
        set {
            this.lookupFilterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public EncryptedFieldMaskChar maskChar {
        get {
            return this.maskCharField;
        }
        set {
            this.maskCharField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maskCharSpecified {
        get {
            return this.maskCharFieldSpecified;
        }
        set {
            this.maskCharFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public EncryptedFieldMaskType maskType {
        get {
            return this.maskTypeField;
        }
        set {
            this.maskTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maskTypeSpecified {
        get {
            return this.maskTypeFieldSpecified;
        }
        set {
            this.maskTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string metadataRelationshipControllingField {
        get {
            return this.metadataRelationshipControllingFieldField;
        }
        set {
            this.metadataRelationshipControllingFieldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public MktDataLakeFieldAttributes mktDataLakeFieldAttributes {
        get {
            return this.mktDataLakeFieldAttributesField;
        }
        set {
            this.mktDataLakeFieldAttributesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public MktDataModelFieldAttributes mktDataModelFieldAttributes {
        get {
            return this.mktDataModelFieldAttributesField;
        }
        set {
            this.mktDataModelFieldAttributesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool populateExistingRows {
        get {
            return this.populateExistingRowsField;
        }
        set {
            this.populateExistingRowsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool populateExistingRowsSpecified {
        get {
            return this.populateExistingRowsFieldSpecified;
        }
        set {
            this.populateExistingRowsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int precision {
        get {
            return this.precisionField;
        }
        set {
            this.precisionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool precisionSpecified {
        get {
            return this.precisionFieldSpecified;
        }
        set {
            this.precisionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string referenceTargetField {
        get {
            return this.referenceTargetFieldField;
        }
        set {
            this.referenceTargetFieldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string referenceTo {
        get {
            return this.referenceToField;
        }
        set {
            this.referenceToField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string relationshipLabel {
        get {
            return this.relationshipLabelField;
        }
        set {
            this.relationshipLabelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string relationshipName {
        get {
            return this.relationshipNameField;
        }
        set {
            this.relationshipNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int relationshipOrder {
        get {
            return this.relationshipOrderField;
        }
        set {
            this.relationshipOrderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool relationshipOrderSpecified {
        get {
            return this.relationshipOrderFieldSpecified;
        }
        set {
            this.relationshipOrderFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool reparentableMasterDetail {
        get {
            return this.reparentableMasterDetailField;
        }
        set {
            this.reparentableMasterDetailField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reparentableMasterDetailSpecified {
        get {
            return this.reparentableMasterDetailFieldSpecified;
        }
        set {
            this.reparentableMasterDetailFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool @required {
        get {
            return this.requiredField;
        }
        set {
            this.requiredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requiredSpecified {
        get {
            return this.requiredFieldSpecified;
        }
        set {
            this.requiredFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool restrictedAdminField {
        get {
            return this.restrictedAdminFieldField;
        }
        set {
            this.restrictedAdminFieldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool restrictedAdminFieldSpecified {
        get {
            return this.restrictedAdminFieldFieldSpecified;
        }
        set {
            this.restrictedAdminFieldFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int scale {
        get {
            return this.scaleField;
        }
        set {
            this.scaleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool scaleSpecified {
        get {
            return this.scaleFieldSpecified;
        }
        set {
            this.scaleFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string securityClassification {
        get {
            return this.securityClassificationField;
        }
        set {
            this.securityClassificationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int startingNumber {
        get {
            return this.startingNumberField;
        }
        set {
            this.startingNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool startingNumberSpecified {
        get {
            return this.startingNumberFieldSpecified;
        }
        set {
            this.startingNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool stripMarkup {
        get {
            return this.stripMarkupField;
        }
        set {
            this.stripMarkupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool stripMarkupSpecified {
        get {
            return this.stripMarkupFieldSpecified;
        }
        set {
            this.stripMarkupFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string summarizedField {
        get {
            return this.summarizedFieldField;
        }
        set {
            this.summarizedFieldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("summaryFilterItems")]
    public FilterItem[] summaryFilterItems {
        get {
            return this.summaryFilterItemsField;
        }
        set {
            this.summaryFilterItemsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string summaryForeignKey {
        get {
            return this.summaryForeignKeyField;
        }
        set {
            this.summaryForeignKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public SummaryOperations summaryOperation {
        get {
            return this.summaryOperationField;
        }
        set {
            this.summaryOperationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool summaryOperationSpecified {
        get {
            return this.summaryOperationFieldSpecified;
        }
        set {
            this.summaryOperationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool trackFeedHistory {
        get {
            return this.trackFeedHistoryField;
        }
        set {
            this.trackFeedHistoryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool trackFeedHistorySpecified {
        get {
            return this.trackFeedHistoryFieldSpecified;
        }
        set {
            this.trackFeedHistoryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool trackHistory {
        get {
            return this.trackHistoryField;
        }
        set {
            this.trackHistoryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool trackHistorySpecified {
        get {
            return this.trackHistoryFieldSpecified;
        }
        set {
            this.trackHistoryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool trackTrending {
        get {
            return this.trackTrendingField;
        }
        set {
            this.trackTrendingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool trackTrendingSpecified {
        get {
            return this.trackTrendingFieldSpecified;
        }
        set {
            this.trackTrendingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool translateData {
        get {
            return this.translateDataField;
        }
        set {
            this.translateDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool translateDataSpecified {
        get {
            return this.translateDataFieldSpecified;
        }
        set {
            this.translateDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public FieldType type {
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool unique {
        get {
            return this.uniqueField;
        }
        set {
            this.uniqueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool uniqueSpecified {
        get {
            return this.uniqueFieldSpecified;
        }
        set {
            this.uniqueFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ValueSet valueSet {
        get {
            return this.valueSetField;
        }
        set {
            this.valueSetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int visibleLines {
        get {
            return this.visibleLinesField;
        }
        set {
            this.visibleLinesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool visibleLinesSpecified {
        get {
            return this.visibleLinesFieldSpecified;
        }
        set {
            this.visibleLinesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool writeRequiresMasterRead {
        get {
            return this.writeRequiresMasterReadField;
        }
        set {
            this.writeRequiresMasterReadField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool writeRequiresMasterReadSpecified {
        get {
            return this.writeRequiresMasterReadFieldSpecified;
        }
        set {
            this.writeRequiresMasterReadFieldSpecified = value;
        }
    }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ProfileSearchLayouts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] fieldsField;
        
        private string profileNameField;

        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.RaisePropertyChanged("profileName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowChoiceUserInput : FlowBaseElement {
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string promptTextField;
        
        private FlowInputValidationRule validationRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string promptText {
            get {
                return this.promptTextField;
            }
            set {
                this.promptTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowInputValidationRule validationRule {
            get {
                return this.validationRuleField;
            }
            set {
                this.validationRuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowCollectionFilterCondition : FlowBaseElement {
        
        private string leftValueReferenceField;
        
        private string objectFieldNameField;
        
        private string objectReferencePathField;
        
        private FlowComparisonOperator operatorField;
        
        private bool operatorFieldSpecified;
        
        private FlowElementReferenceOrValue rightValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objectFieldName {
            get {
                return this.objectFieldNameField;
            }
            set {
                this.objectFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string objectReferencePath {
            get {
                return this.objectReferencePathField;
            }
            set {
                this.objectReferencePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowComparisonOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowElementReferenceOrValue rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowCollectionFilterSortOption : FlowBaseElement {
        
        private bool nullsFirstField;
        
        private bool nullsFirstFieldSpecified;
        
        private string objectReferencePathField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool nullsFirst {
            get {
                return this.nullsFirstField;
            }
            set {
                this.nullsFirstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullsFirstSpecified {
            get {
                return this.nullsFirstFieldSpecified;
            }
            set {
                this.nullsFirstFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objectReferencePath {
            get {
                return this.objectReferencePathField;
            }
            set {
                this.objectReferencePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowRecordFilter : FlowBaseElement {
        
        private string fieldField;
        
        private FlowRecordFilterOperator operatorField;
        
        private bool operatorFieldSpecified;
        
        private FlowElementReferenceOrValue valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowRecordFilterOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowOutputFieldAssignment : FlowBaseElement {
        
        private string assignToReferenceField;
        
        private string fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowSubflowOutputAssignment : FlowBaseElement {
        
        private string assignToReferenceField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowCondition : FlowBaseElement {
        
        private string aggregationFieldField;
        
        private string aggregationOperatorField;
        
        private string conditionLogicField;
        
        private string conditionTypeField;
        
        private FlowCondition[] conditionsField;
        
        private string leftValueReferenceField;
        
        private FlowComparisonOperator operatorField;
        
        private FlowElementReferenceOrValue rightValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aggregationField {
            get {
                return this.aggregationFieldField;
            }
            set {
                this.aggregationFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string aggregationOperator {
            get {
                return this.aggregationOperatorField;
            }
            set {
                this.aggregationOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=4)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FlowComparisonOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowElementReferenceOrValue rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowExitEventOutputParameter : FlowBaseElement {
        
        private string assignToReferenceField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowScreenRule : FlowBaseElement {
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private string labelField;

        private FlowScreenRuleAction[] ruleActionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleActions", Order=3)]
        public FlowScreenRuleAction[] ruleActions {
            get {
                return this.ruleActionsField;
            }
            set {
                this.ruleActionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowScreenStyleSetting : FlowBaseElement {
        
        private string propertyNameField;
        
        private FlowElementReferenceOrValue propertyValueField;
        
        private string scopeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowElementReferenceOrValue propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowScreenTrigger : FlowBaseElement {
        
        private string eventNameField;
        
        private string eventSourceField;
        
        private FlowScreenTriggerHandler[] handlersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventSource {
            get {
                return this.eventSourceField;
            }
            set {
                this.eventSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("handlers", Order=2)]
        public FlowScreenTriggerHandler[] handlers {
            get {
                return this.handlersField;
            }
            set {
                this.handlersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class GenAiPlannerRuleExprCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string leftOperandField;
        
        private GenAiAgentVariableType leftOperandTypeField;
        
        private string operatorField;
        
        private string rightOperandValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string leftOperand {
            get {
                return this.leftOperandField;
            }
            set {
                this.leftOperandField = value;
                this.RaisePropertyChanged("leftOperand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GenAiAgentVariableType leftOperandType {
            get {
                return this.leftOperandTypeField;
            }
            set {
                this.leftOperandTypeField = value;
                this.RaisePropertyChanged("leftOperandType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string rightOperandValue {
            get {
                return this.rightOperandValueField;
            }
            set {
                this.rightOperandValueField = value;
                this.RaisePropertyChanged("rightOperandValue");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowWaitEventOutputParameter : FlowBaseElement {
        
        private string assignToReferenceField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStage : FlowElement {
        
        private bool isActiveField;
        
        private string labelField;
        
        private int stageOrderField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int stageOrder {
            get {
                return this.stageOrderField;
            }
            set {
                this.stageOrderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardValue))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CustomValue : Metadata {
        private string colorField;
        
        private bool defaultField;
        
        private string descriptionField;
        
        private bool isActiveField;

        private bool isActiveFieldSpecified;
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowRelatedRecordLookup : FlowBaseElement {
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private bool getFirstRecordOnlyField;
        
        private bool getFirstRecordOnlyFieldSpecified;
        
        private FlowElementReferenceOrValue limitField;
        
        private string[] queriedFieldsField;
        
        private string relatedObjectField;
        
        private FlowRelatedRecordLookup[] relatedRecordsField;
        
        private string relationshipFieldField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", IsNullable=true, Order=1)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool getFirstRecordOnly {
            get {
                return this.getFirstRecordOnlyField;
            }
            set {
                this.getFirstRecordOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getFirstRecordOnlySpecified {
            get {
                return this.getFirstRecordOnlyFieldSpecified;
            }
            set {
                this.getFirstRecordOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public FlowElementReferenceOrValue limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queriedFields", IsNullable=true, Order=4)]
        public string[] queriedFields {
            get {
                return this.queriedFieldsField;
            }
            set {
                this.queriedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string relatedObject {
            get {
                return this.relatedObjectField;
            }
            set {
                this.relatedObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedRecords", IsNullable=true, Order=6)]
        public FlowRelatedRecordLookup[] relatedRecords {
            get {
                return this.relatedRecordsField;
            }
            set {
                this.relatedRecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string relationshipField {
            get {
                return this.relationshipFieldField;
            }
            set {
                this.relationshipFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowTransformValueAction : FlowBaseElement {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private string actionVersionStringField;
        
        private string assignToReferenceField;
        
        private FlowTransformValueActionInputParameter[] inputParametersField;
        
        private string nameField;
        
        private string outputFieldApiNameField;
        
        private FlowTransformValueActionType transformTypeField;
        
        private FlowElementReferenceOrValue valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeSpecified {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
                this.actionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string actionVersionString {
            get {
                return this.actionVersionStringField;
            }
            set {
                this.actionVersionStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=4)]
        public FlowTransformValueActionInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string outputFieldApiName {
            get {
                return this.outputFieldApiNameField;
            }
            set {
                this.outputFieldApiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowTransformValueActionType transformType {
            get {
                return this.transformTypeField;
            }
            set {
                this.transformTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowScreenTriggerHandler : FlowBaseElement {
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private string initBehaviorField;
        
        private string screenActionNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string initBehavior {
            get {
                return this.initBehaviorField;
            }
            set {
                this.initBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string screenActionName {
            get {
                return this.screenActionNameField;
            }
            set {
                this.screenActionNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowScreenRuleAction : FlowBaseElement {
        
        private string attributeField;
        
        private string fieldReferenceField;
        
        private FlowElementReferenceOrValue valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fieldReference {
            get {
                return this.fieldReferenceField;
            }
            set {
                this.fieldReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowVisibilityRule : FlowBaseElement {
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowScreenFieldOutputParameter : FlowBaseElement {
        
        private string assignToReferenceField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PlatformActionList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PlatformActionListContext actionListContextField;
        
        private PlatformActionListItem[] platformActionListItemsField;
        
        private string relatedSourceEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PlatformActionListContext actionListContext {
            get {
                return this.actionListContextField;
            }
            set {
                this.actionListContextField = value;
                this.RaisePropertyChanged("actionListContext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("platformActionListItems")]
        public PlatformActionListItem[] platformActionListItems {
            get {
                return this.platformActionListItemsField;
            }
            set {
                this.platformActionListItemsField = value;
                this.RaisePropertyChanged("platformActionListItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string relatedSourceEntity {
            get {
                return this.relatedSourceEntityField;
            }
            set {
                this.relatedSourceEntityField = value;
                this.RaisePropertyChanged("relatedSourceEntity");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class QuickActionListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string quickActionNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string quickActionName {
            get {
                return this.quickActionNameField;
            }
            set {
                this.quickActionNameField = value;
                this.RaisePropertyChanged("quickActionName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class RelatedContentItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LayoutItem layoutItemField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LayoutItem layoutItem {
            get {
                return this.layoutItemField;
            }
            set {
                this.layoutItemField = value;
                this.RaisePropertyChanged("layoutItem");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class RelatedListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] customButtonsField;
        
        private string[] excludeButtonsField;
        
        private string[] fieldsField;
        
        private string[] quickActionsField;
        
        private string relatedListField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("customButtons")]
        public string[] customButtons {
            get {
                return this.customButtonsField;
            }
            set {
                this.customButtonsField = value;
                this.RaisePropertyChanged("customButtons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludeButtons")]
        public string[] excludeButtons {
            get {
                return this.excludeButtonsField;
            }
            set {
                this.excludeButtonsField = value;
                this.RaisePropertyChanged("excludeButtons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public string[] quickActions {
            get {
                return this.quickActionsField;
            }
            set {
                this.quickActionsField = value;
                this.RaisePropertyChanged("quickActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string relatedList {
            get {
                return this.relatedListField;
            }
            set {
                this.relatedListField = value;
                this.RaisePropertyChanged("relatedList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                this.RaisePropertyChanged("sortField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SummaryLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string masterLabelField;
        
        private int sizeXField;
        
        private int sizeYField;
        
        private bool sizeYFieldSpecified;
        
        private int sizeZField;
        
        private bool sizeZFieldSpecified;
        
        private SummaryLayoutItem[] summaryLayoutItemsField;
        
        private SummaryLayoutStyle summaryLayoutStyleField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sizeX {
            get {
                return this.sizeXField;
            }
            set {
                this.sizeXField = value;
                this.RaisePropertyChanged("sizeX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sizeY {
            get {
                return this.sizeYField;
            }
            set {
                this.sizeYField = value;
                this.RaisePropertyChanged("sizeY");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeYSpecified {
            get {
                return this.sizeYFieldSpecified;
            }
            set {
                this.sizeYFieldSpecified = value;
                this.RaisePropertyChanged("sizeYSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sizeZ {
            get {
                return this.sizeZField;
            }
            set {
                this.sizeZField = value;
                this.RaisePropertyChanged("sizeZ");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeZSpecified {
            get {
                return this.sizeZFieldSpecified;
            }
            set {
                this.sizeZFieldSpecified = value;
                this.RaisePropertyChanged("sizeZSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("summaryLayoutItems")]
        public SummaryLayoutItem[] summaryLayoutItems {
            get {
                return this.summaryLayoutItemsField;
            }
            set {
                this.summaryLayoutItemsField = value;
                this.RaisePropertyChanged("summaryLayoutItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SummaryLayoutStyle summaryLayoutStyle {
            get {
                return this.summaryLayoutStyleField;
            }
            set {
                this.summaryLayoutStyleField = value;
                this.RaisePropertyChanged("summaryLayoutStyle");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowInputValidationRule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private string formulaExpressionField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
                this.RaisePropertyChanged("formulaExpression");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ConversationDefinitionChannelProvider : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool agentRequiredField;

        private bool agentRequiredFieldSpecified;

        private string chatButtonNameField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool agentRequired
        {
            get
            {
                return this.agentRequiredField;
            }
            set
            {
                this.agentRequiredField = value;
                this.RaisePropertyChanged("agentRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentRequiredSpecified
        {
            get
            {
                return this.agentRequiredFieldSpecified;
            }
            set
            {
                this.agentRequiredFieldSpecified = value;
                this.RaisePropertyChanged("agentRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string chatButtonName
        {
            get
            {
                return this.chatButtonNameField;
            }
            set
            {
                this.chatButtonNameField = value;
                this.RaisePropertyChanged("chatButtonName");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class PageContextVariable : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string sObjectTypeField;

        private ConversationDataType dataTypeField;

        private string descriptionField;

        private string developerNameField;

        private string labelField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string SObjectType
        {
            get
            {
                return this.sObjectTypeField;
            }
            set
            {
                this.sObjectTypeField = value;
                this.RaisePropertyChanged("SObjectType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ConversationDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string developerName
        {
            get
            {
                return this.developerNameField;
            }
            set
            {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PlatformActionListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionNameField;
        
        private PlatformActionType actionTypeField;
        
        private int sortOrderField;
        
        private string subtypeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PlatformActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("actionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.RaisePropertyChanged("subtype");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SummaryLayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customLinkField;
        
        private string fieldField;
        
        private int posXField;
        
        private int posYField;
        
        private bool posYFieldSpecified;
        
        private int posZField;
        
        private bool posZFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string customLink {
            get {
                return this.customLinkField;
            }
            set {
                this.customLinkField = value;
                this.RaisePropertyChanged("customLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int posX {
            get {
                return this.posXField;
            }
            set {
                this.posXField = value;
                this.RaisePropertyChanged("posX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int posY {
            get {
                return this.posYField;
            }
            set {
                this.posYField = value;
                this.RaisePropertyChanged("posY");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posYSpecified {
            get {
                return this.posYFieldSpecified;
            }
            set {
                this.posYFieldSpecified = value;
                this.RaisePropertyChanged("posYSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int posZ {
            get {
                return this.posZField;
            }
            set {
                this.posZField = value;
                this.RaisePropertyChanged("posZ");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posZSpecified {
            get {
                return this.posZFieldSpecified;
            }
            set {
                this.posZFieldSpecified = value;
                this.RaisePropertyChanged("posZSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
public class LookupFilter : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool activeField;
    
    private string booleanFilterField;
    
    private string descriptionField;
    
    private string errorMessageField;
    
    private FilterItem[] filterItemsField;
    
    private string infoMessageField;
    
    private bool isOptionalField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool active {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
            this.RaisePropertyChanged("active");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string booleanFilter {
        get {
            return this.booleanFilterField;
        }
        set {
            this.booleanFilterField = value;
            this.RaisePropertyChanged("booleanFilter");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.RaisePropertyChanged("description");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.RaisePropertyChanged("errorMessage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("filterItems")]
    public FilterItem[] filterItems {
        get {
            return this.filterItemsField;
        }
        set {
            this.filterItemsField = value;
            this.RaisePropertyChanged("filterItems");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string infoMessage {
        get {
            return this.infoMessageField;
        }
        set {
            this.infoMessageField = value;
            this.RaisePropertyChanged("infoMessage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool isOptional {
        get {
            return this.isOptionalField;
        }
        set {
            this.isOptionalField = value;
            this.RaisePropertyChanged("isOptional");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MktDataLakeFieldAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dateFormatField;
        
        private DefinitionCreationType definitionCreationTypeField;
        
        private bool definitionCreationTypeFieldSpecified;
        
        private string externalNameField;
        
        private bool isEventDateField;
        
        private bool isEventDateFieldSpecified;
        
        private bool isInternalOrganizationField;
        
        private bool isInternalOrganizationFieldSpecified;
        
        private bool isRecordModifiedField;
        
        private bool isRecordModifiedFieldSpecified;
        
        private string keyQualifierNameField;
        
        private string mktDatalakeSrcKeyQualifierField;
        
        private int primaryIndexOrderField;
        
        private bool primaryIndexOrderFieldSpecified;
        
        private UsageTag usageTagField;
        
        private bool usageTagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.RaisePropertyChanged("dateFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DefinitionCreationType definitionCreationType {
            get {
                return this.definitionCreationTypeField;
            }
            set {
                this.definitionCreationTypeField = value;
                this.RaisePropertyChanged("definitionCreationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool definitionCreationTypeSpecified {
            get {
                return this.definitionCreationTypeFieldSpecified;
            }
            set {
                this.definitionCreationTypeFieldSpecified = value;
                this.RaisePropertyChanged("definitionCreationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
                this.RaisePropertyChanged("externalName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isEventDate {
            get {
                return this.isEventDateField;
            }
            set {
                this.isEventDateField = value;
                this.RaisePropertyChanged("isEventDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventDateSpecified {
            get {
                return this.isEventDateFieldSpecified;
            }
            set {
                this.isEventDateFieldSpecified = value;
                this.RaisePropertyChanged("isEventDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isInternalOrganization {
            get {
                return this.isInternalOrganizationField;
            }
            set {
                this.isInternalOrganizationField = value;
                this.RaisePropertyChanged("isInternalOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInternalOrganizationSpecified {
            get {
                return this.isInternalOrganizationFieldSpecified;
            }
            set {
                this.isInternalOrganizationFieldSpecified = value;
                this.RaisePropertyChanged("isInternalOrganizationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isRecordModified {
            get {
                return this.isRecordModifiedField;
            }
            set {
                this.isRecordModifiedField = value;
                this.RaisePropertyChanged("isRecordModified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecordModifiedSpecified {
            get {
                return this.isRecordModifiedFieldSpecified;
            }
            set {
                this.isRecordModifiedFieldSpecified = value;
                this.RaisePropertyChanged("isRecordModifiedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string keyQualifierName {
            get {
                return this.keyQualifierNameField;
            }
            set {
                this.keyQualifierNameField = value;
                this.RaisePropertyChanged("keyQualifierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string mktDatalakeSrcKeyQualifier {
            get {
                return this.mktDatalakeSrcKeyQualifierField;
            }
            set {
                this.mktDatalakeSrcKeyQualifierField = value;
                this.RaisePropertyChanged("mktDatalakeSrcKeyQualifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int primaryIndexOrder {
            get {
                return this.primaryIndexOrderField;
            }
            set {
                this.primaryIndexOrderField = value;
                this.RaisePropertyChanged("primaryIndexOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIndexOrderSpecified {
            get {
                return this.primaryIndexOrderFieldSpecified;
            }
            set {
                this.primaryIndexOrderFieldSpecified = value;
                this.RaisePropertyChanged("primaryIndexOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UsageTag usageTag {
            get {
                return this.usageTagField;
            }
            set {
                this.usageTagField = value;
                this.RaisePropertyChanged("usageTag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTagSpecified {
            get {
                return this.usageTagFieldSpecified;
            }
            set {
                this.usageTagFieldSpecified = value;
                this.RaisePropertyChanged("usageTagSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MktDataModelFieldAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DefinitionCreationType definitionCreationTypeField;
        
        private bool definitionCreationTypeFieldSpecified;
        
        private InvalidMergeActionType invalidMergeActionTypeField;
        
        private bool invalidMergeActionTypeFieldSpecified;
        
        private bool isDynamicLookupField;
        
        private bool isDynamicLookupFieldSpecified;
        
        private string keyQualifierNameField;
        
        private string labelOverrideField;
        
        private MappingAlertType mappingAlertTypeField;
        
        private bool mappingAlertTypeFieldSpecified;
        
        private string masterLabelField;
        
        private int primaryIndexOrderField;
        
        private bool primaryIndexOrderFieldSpecified;
        
        private string refAttrDeveloperNameField;
        
        private MktDataModelFieldUsageTag usageTagField;
        
        private bool usageTagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute()]
        public DefinitionCreationType definitionCreationType {
            get {
                return this.definitionCreationTypeField;
            }
            set {
                this.definitionCreationTypeField = value;
                this.RaisePropertyChanged("definitionCreationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool definitionCreationTypeSpecified {
            get {
                return this.definitionCreationTypeFieldSpecified;
            }
            set {
                this.definitionCreationTypeFieldSpecified = value;
                this.RaisePropertyChanged("definitionCreationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public InvalidMergeActionType invalidMergeActionType {
            get {
                return this.invalidMergeActionTypeField;
            }
            set {
                this.invalidMergeActionTypeField = value;
                this.RaisePropertyChanged("invalidMergeActionType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invalidMergeActionTypeSpecified {
            get {
                return this.invalidMergeActionTypeFieldSpecified;
            }
            set {
                this.invalidMergeActionTypeFieldSpecified = value;
                this.RaisePropertyChanged("invalidMergeActionTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isDynamicLookup {
            get {
                return this.isDynamicLookupField;
            }
            set {
                this.isDynamicLookupField = value;
                this.RaisePropertyChanged("isDynamicLookup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDynamicLookupSpecified {
            get {
                return this.isDynamicLookupFieldSpecified;
            }
            set {
                this.isDynamicLookupFieldSpecified = value;
                this.RaisePropertyChanged("isDynamicLookupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string keyQualifierName {
            get {
                return this.keyQualifierNameField;
            }
            set {
                this.keyQualifierNameField = value;
                this.RaisePropertyChanged("keyQualifierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string labelOverride {
            get {
                return this.labelOverrideField;
            }
            set {
                this.labelOverrideField = value;
                this.RaisePropertyChanged("labelOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MappingAlertType mappingAlertType {
            get {
                return this.mappingAlertTypeField;
            }
            set {
                this.mappingAlertTypeField = value;
                this.RaisePropertyChanged("mappingAlertType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mappingAlertTypeSpecified {
            get {
                return this.mappingAlertTypeFieldSpecified;
            }
            set {
                this.mappingAlertTypeFieldSpecified = value;
                this.RaisePropertyChanged("mappingAlertTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int primaryIndexOrder {
            get {
                return this.primaryIndexOrderField;
            }
            set {
                this.primaryIndexOrderField = value;
                this.RaisePropertyChanged("primaryIndexOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIndexOrderSpecified {
            get {
                return this.primaryIndexOrderFieldSpecified;
            }
            set {
                this.primaryIndexOrderFieldSpecified = value;
                this.RaisePropertyChanged("primaryIndexOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string refAttrDeveloperName {
            get {
                return this.refAttrDeveloperNameField;
            }
            set {
                this.refAttrDeveloperNameField = value;
                this.RaisePropertyChanged("refAttrDeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MktDataModelFieldUsageTag usageTag {
            get {
                return this.usageTagField;
            }
            set {
                this.usageTagField = value;
                this.RaisePropertyChanged("usageTag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTagSpecified {
            get {
                return this.usageTagFieldSpecified;
            }
            set {
                this.usageTagFieldSpecified = value;
                this.RaisePropertyChanged("usageTagSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class StandardValue : CustomValue {
        private bool allowEmailField;

        private bool allowEmailFieldSpecified;
        
        private bool closedField;

        private bool closedFieldSpecified;
        
        private bool convertedField;

        private bool convertedFieldSpecified;
        
        private bool cssExposedField;

        private bool cssExposedFieldSpecified;
        
        private ForecastCategories forecastCategoryField;

        private bool forecastCategoryFieldSpecified;
        
        private string groupingStringField;
        
        private bool highPriorityField;

        private bool highPriorityFieldSpecified;
        
        private int probabilityField;

        private bool probabilityFieldSpecified;
        
        private string reverseRoleField;
        
        private bool reviewedField;

        private bool reviewedFieldSpecified;
        
        private bool wonField;

        private bool wonFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool allowEmail {
            get {
                return this.allowEmailField;
            }
            set {
                this.allowEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowEmailSpecified {
            get {
                return this.allowEmailFieldSpecified;
            }
            set {
                this.allowEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closedSpecified {
            get {
                return this.closedFieldSpecified;
            }
            set {
                this.closedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool converted {
            get {
                return this.convertedField;
            }
            set {
                this.convertedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool convertedSpecified {
            get {
                return this.convertedFieldSpecified;
            }
            set {
                this.convertedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool cssExposed {
            get {
                return this.cssExposedField;
            }
            set {
                this.cssExposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cssExposedSpecified {
            get {
                return this.cssExposedFieldSpecified;
            }
            set {
                this.cssExposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ForecastCategories forecastCategory {
            get {
                return this.forecastCategoryField;
            }
            set {
                this.forecastCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forecastCategorySpecified {
            get {
                return this.forecastCategoryFieldSpecified;
            }
            set {
                this.forecastCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string groupingString {
            get {
                return this.groupingStringField;
            }
            set {
                this.groupingStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool highPriority {
            get {
                return this.highPriorityField;
            }
            set {
                this.highPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highPrioritySpecified {
            get {
                return this.highPriorityFieldSpecified;
            }
            set {
                this.highPriorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool probabilitySpecified {
            get {
                return this.probabilityFieldSpecified;
            }
            set {
                this.probabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reverseRole {
            get {
                return this.reverseRoleField;
            }
            set {
                this.reverseRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool reviewed {
            get {
                return this.reviewedField;
            }
            set {
                this.reviewedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewedSpecified {
            get {
                return this.reviewedFieldSpecified;
            }
            set {
                this.reviewedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool won {
            get {
                return this.wonField;
            }
            set {
                this.wonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wonSpecified {
            get {
                return this.wonFieldSpecified;
            }
            set {
                this.wonFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ValueSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string controllingFieldField;
        
        private bool restrictedField;
        
        private bool restrictedFieldSpecified;
        
        private ValueSetValuesDefinition valueSetDefinitionField;
        
        private string valueSetNameField;
        
        private ValueSettings[] valueSettingsField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string controllingField {
            get {
                return this.controllingFieldField;
            }
            set {
                this.controllingFieldField = value;
                this.RaisePropertyChanged("controllingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool restricted {
            get {
                return this.restrictedField;
            }
            set {
                this.restrictedField = value;
                this.RaisePropertyChanged("restricted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedSpecified {
            get {
                return this.restrictedFieldSpecified;
            }
            set {
                this.restrictedFieldSpecified = value;
                this.RaisePropertyChanged("restrictedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ValueSetValuesDefinition valueSetDefinition {
            get {
                return this.valueSetDefinitionField;
            }
            set {
                this.valueSetDefinitionField = value;
                this.RaisePropertyChanged("valueSetDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string valueSetName {
            get {
                return this.valueSetNameField;
            }
            set {
                this.valueSetNameField = value;
                this.RaisePropertyChanged("valueSetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("valueSettings")]
        public ValueSettings[] valueSettings {
            get {
                return this.valueSettingsField;
            }
            set {
                this.valueSettingsField = value;
                this.RaisePropertyChanged("valueSettings");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
