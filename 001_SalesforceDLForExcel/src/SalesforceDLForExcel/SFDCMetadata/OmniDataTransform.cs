namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniDataTransform : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool assignmentRulesUsedField;
        
        private bool assignmentRulesUsedFieldSpecified;
        
        private bool deletedOnSuccessField;
        
        private bool deletedOnSuccessFieldSpecified;
        
        private string descriptionField;
        
        private bool errorIgnoredField;
        
        private bool errorIgnoredFieldSpecified;
        
        private string expectedInputJsonField;
        
        private string expectedInputOtherDataField;
        
        private string expectedInputXmlField;
        
        private string expectedOutputJsonField;
        
        private string expectedOutputOtherDataField;
        
        private string expectedOutputXmlField;
        
        private bool fieldLevelSecurityEnabledField;
        
        private bool fieldLevelSecurityEnabledFieldSpecified;
        
        private string inputParsingClassField;
        
        private OmniDataTransformInputType inputTypeField;
        
        private bool inputTypeFieldSpecified;
        
        private bool isManagedUsingStdDesignerField;
        
        private bool isManagedUsingStdDesignerFieldSpecified;
        
        private string nameField;
        
        private string namespaceField;
        
        private bool nullInputsIncludedInOutputField;
        
        private bool nullInputsIncludedInOutputFieldSpecified;
        
        private OmniDataTransformItem[] omniDataTransformItemField;
        
        private string outputParsingClassField;
        
        private string outputTypeField;
        
        private string overrideKeyField;
        
        private string preprocessorClassNameField;
        
        private string previewJsonDataField;
        
        private string previewOtherDataField;
        
        private string previewSourceObjectDataField;
        
        private string previewXmlDataField;
        
        private bool processSuperBulkField;
        
        private bool processSuperBulkFieldSpecified;
        
        private string requiredPermissionField;
        
        private double responseCacheTtlMinutesField;
        
        private bool responseCacheTtlMinutesFieldSpecified;
        
        private string responseCacheTypeField;
        
        private bool rollbackOnErrorField;
        
        private bool rollbackOnErrorFieldSpecified;
        
        private string sourceObjectField;
        
        private bool sourceObjectDefaultField;
        
        private bool sourceObjectDefaultFieldSpecified;
        
        private double synchronousProcessThresholdField;
        
        private bool synchronousProcessThresholdFieldSpecified;
        
        private string targetOutputDocumentIdentifierField;
        
        private string targetOutputFileNameField;
        
        private string typeField;
        
        private string uniqueNameField;
        
        private double versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        private bool xmlDeclarationRemovedField;
        
        private bool xmlDeclarationRemovedFieldSpecified;
        
        private string xmlOutputTagsOrderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                this.RaisePropertyChanged("activeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool assignmentRulesUsed {
            get {
                return this.assignmentRulesUsedField;
            }
            set {
                this.assignmentRulesUsedField = value;
                this.RaisePropertyChanged("assignmentRulesUsed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentRulesUsedSpecified {
            get {
                return this.assignmentRulesUsedFieldSpecified;
            }
            set {
                this.assignmentRulesUsedFieldSpecified = value;
                this.RaisePropertyChanged("assignmentRulesUsedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deletedOnSuccess {
            get {
                return this.deletedOnSuccessField;
            }
            set {
                this.deletedOnSuccessField = value;
                this.RaisePropertyChanged("deletedOnSuccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedOnSuccessSpecified {
            get {
                return this.deletedOnSuccessFieldSpecified;
            }
            set {
                this.deletedOnSuccessFieldSpecified = value;
                this.RaisePropertyChanged("deletedOnSuccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool errorIgnored {
            get {
                return this.errorIgnoredField;
            }
            set {
                this.errorIgnoredField = value;
                this.RaisePropertyChanged("errorIgnored");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorIgnoredSpecified {
            get {
                return this.errorIgnoredFieldSpecified;
            }
            set {
                this.errorIgnoredFieldSpecified = value;
                this.RaisePropertyChanged("errorIgnoredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string expectedInputJson {
            get {
                return this.expectedInputJsonField;
            }
            set {
                this.expectedInputJsonField = value;
                this.RaisePropertyChanged("expectedInputJson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string expectedInputOtherData {
            get {
                return this.expectedInputOtherDataField;
            }
            set {
                this.expectedInputOtherDataField = value;
                this.RaisePropertyChanged("expectedInputOtherData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string expectedInputXml {
            get {
                return this.expectedInputXmlField;
            }
            set {
                this.expectedInputXmlField = value;
                this.RaisePropertyChanged("expectedInputXml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string expectedOutputJson {
            get {
                return this.expectedOutputJsonField;
            }
            set {
                this.expectedOutputJsonField = value;
                this.RaisePropertyChanged("expectedOutputJson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string expectedOutputOtherData {
            get {
                return this.expectedOutputOtherDataField;
            }
            set {
                this.expectedOutputOtherDataField = value;
                this.RaisePropertyChanged("expectedOutputOtherData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string expectedOutputXml {
            get {
                return this.expectedOutputXmlField;
            }
            set {
                this.expectedOutputXmlField = value;
                this.RaisePropertyChanged("expectedOutputXml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool fieldLevelSecurityEnabled {
            get {
                return this.fieldLevelSecurityEnabledField;
            }
            set {
                this.fieldLevelSecurityEnabledField = value;
                this.RaisePropertyChanged("fieldLevelSecurityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLevelSecurityEnabledSpecified {
            get {
                return this.fieldLevelSecurityEnabledFieldSpecified;
            }
            set {
                this.fieldLevelSecurityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("fieldLevelSecurityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string inputParsingClass {
            get {
                return this.inputParsingClassField;
            }
            set {
                this.inputParsingClassField = value;
                this.RaisePropertyChanged("inputParsingClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OmniDataTransformInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.RaisePropertyChanged("inputType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputTypeSpecified {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
                this.inputTypeFieldSpecified = value;
                this.RaisePropertyChanged("inputTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isManagedUsingStdDesigner {
            get {
                return this.isManagedUsingStdDesignerField;
            }
            set {
                this.isManagedUsingStdDesignerField = value;
                this.RaisePropertyChanged("isManagedUsingStdDesigner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagedUsingStdDesignerSpecified {
            get {
                return this.isManagedUsingStdDesignerFieldSpecified;
            }
            set {
                this.isManagedUsingStdDesignerFieldSpecified = value;
                this.RaisePropertyChanged("isManagedUsingStdDesignerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
                this.RaisePropertyChanged("namespace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool nullInputsIncludedInOutput {
            get {
                return this.nullInputsIncludedInOutputField;
            }
            set {
                this.nullInputsIncludedInOutputField = value;
                this.RaisePropertyChanged("nullInputsIncludedInOutput");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullInputsIncludedInOutputSpecified {
            get {
                return this.nullInputsIncludedInOutputFieldSpecified;
            }
            set {
                this.nullInputsIncludedInOutputFieldSpecified = value;
                this.RaisePropertyChanged("nullInputsIncludedInOutputSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniDataTransformItem", Order=18)]
        public OmniDataTransformItem[] omniDataTransformItem {
            get {
                return this.omniDataTransformItemField;
            }
            set {
                this.omniDataTransformItemField = value;
                this.RaisePropertyChanged("omniDataTransformItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string outputParsingClass {
            get {
                return this.outputParsingClassField;
            }
            set {
                this.outputParsingClassField = value;
                this.RaisePropertyChanged("outputParsingClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                this.RaisePropertyChanged("outputType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
                this.RaisePropertyChanged("overrideKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string preprocessorClassName {
            get {
                return this.preprocessorClassNameField;
            }
            set {
                this.preprocessorClassNameField = value;
                this.RaisePropertyChanged("preprocessorClassName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string previewJsonData {
            get {
                return this.previewJsonDataField;
            }
            set {
                this.previewJsonDataField = value;
                this.RaisePropertyChanged("previewJsonData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string previewOtherData {
            get {
                return this.previewOtherDataField;
            }
            set {
                this.previewOtherDataField = value;
                this.RaisePropertyChanged("previewOtherData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string previewSourceObjectData {
            get {
                return this.previewSourceObjectDataField;
            }
            set {
                this.previewSourceObjectDataField = value;
                this.RaisePropertyChanged("previewSourceObjectData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string previewXmlData {
            get {
                return this.previewXmlDataField;
            }
            set {
                this.previewXmlDataField = value;
                this.RaisePropertyChanged("previewXmlData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool processSuperBulk {
            get {
                return this.processSuperBulkField;
            }
            set {
                this.processSuperBulkField = value;
                this.RaisePropertyChanged("processSuperBulk");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processSuperBulkSpecified {
            get {
                return this.processSuperBulkFieldSpecified;
            }
            set {
                this.processSuperBulkFieldSpecified = value;
                this.RaisePropertyChanged("processSuperBulkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
                this.RaisePropertyChanged("requiredPermission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public double responseCacheTtlMinutes {
            get {
                return this.responseCacheTtlMinutesField;
            }
            set {
                this.responseCacheTtlMinutesField = value;
                this.RaisePropertyChanged("responseCacheTtlMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseCacheTtlMinutesSpecified {
            get {
                return this.responseCacheTtlMinutesFieldSpecified;
            }
            set {
                this.responseCacheTtlMinutesFieldSpecified = value;
                this.RaisePropertyChanged("responseCacheTtlMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
                this.RaisePropertyChanged("responseCacheType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool rollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
                this.RaisePropertyChanged("rollbackOnError");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollbackOnErrorSpecified {
            get {
                return this.rollbackOnErrorFieldSpecified;
            }
            set {
                this.rollbackOnErrorFieldSpecified = value;
                this.RaisePropertyChanged("rollbackOnErrorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
                this.RaisePropertyChanged("sourceObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool sourceObjectDefault {
            get {
                return this.sourceObjectDefaultField;
            }
            set {
                this.sourceObjectDefaultField = value;
                this.RaisePropertyChanged("sourceObjectDefault");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceObjectDefaultSpecified {
            get {
                return this.sourceObjectDefaultFieldSpecified;
            }
            set {
                this.sourceObjectDefaultFieldSpecified = value;
                this.RaisePropertyChanged("sourceObjectDefaultSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public double synchronousProcessThreshold {
            get {
                return this.synchronousProcessThresholdField;
            }
            set {
                this.synchronousProcessThresholdField = value;
                this.RaisePropertyChanged("synchronousProcessThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synchronousProcessThresholdSpecified {
            get {
                return this.synchronousProcessThresholdFieldSpecified;
            }
            set {
                this.synchronousProcessThresholdFieldSpecified = value;
                this.RaisePropertyChanged("synchronousProcessThresholdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string targetOutputDocumentIdentifier {
            get {
                return this.targetOutputDocumentIdentifierField;
            }
            set {
                this.targetOutputDocumentIdentifierField = value;
                this.RaisePropertyChanged("targetOutputDocumentIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string targetOutputFileName {
            get {
                return this.targetOutputFileNameField;
            }
            set {
                this.targetOutputFileNameField = value;
                this.RaisePropertyChanged("targetOutputFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.RaisePropertyChanged("uniqueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.RaisePropertyChanged("versionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
                this.RaisePropertyChanged("versionNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool xmlDeclarationRemoved {
            get {
                return this.xmlDeclarationRemovedField;
            }
            set {
                this.xmlDeclarationRemovedField = value;
                this.RaisePropertyChanged("xmlDeclarationRemoved");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlDeclarationRemovedSpecified {
            get {
                return this.xmlDeclarationRemovedFieldSpecified;
            }
            set {
                this.xmlDeclarationRemovedFieldSpecified = value;
                this.RaisePropertyChanged("xmlDeclarationRemovedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string xmlOutputTagsOrder {
            get {
                return this.xmlOutputTagsOrderField;
            }
            set {
                this.xmlOutputTagsOrderField = value;
                this.RaisePropertyChanged("xmlOutputTagsOrder");
            }
        }
    }
}
