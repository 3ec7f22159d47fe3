namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OmniDataTransformItem {
        
        private string defaultValueField;
        
        private bool disabledField;

        private bool disabledFieldSpecified;

        private ODTItemFilterDataType filterDataTypeField;

        private bool filterDataTypeFieldSpecified;
        
        private double filterGroupField;

        private bool filterGroupFieldSpecified;
        
        private string filterOperatorField;
        
        private string filterValueField;
        
        private string formulaConvertedField;
        
        private string formulaExpressionField;
        
        private string formulaResultPathField;
        
        private double formulaSequenceField;

        private bool formulaSequenceFieldSpecified;
        
        private string globalKeyField;
        
        private string inputFieldNameField;
        
        private string inputObjectNameField;
        
        private double inputObjectQuerySequenceField;

        private bool inputObjectQuerySequenceFieldSpecified;
        
        private string linkedFieldNameField;
        
        private double linkedObjectSequenceField;

        private bool linkedObjectSequenceFieldSpecified;
        
        private string lookupByFieldNameField;
        
        private string lookupObjectNameField;
        
        private string lookupReturnedFieldNameField;
        
        private string migrationAttributeField;
        
        private string migrationCategoryField;
        
        private string migrationGroupField;
        
        private string migrationKeyField;
        
        private string migrationPatternField;
        
        private string migrationProcessField;
        
        private string migrationTypeField;
        
        private string migrationValueField;
        
        private string nameField;
        
        private string omniDataTransformationField;
        
        private string omniDataTransformationIdField;
        
        private double outputCreationSequenceField;

        private bool outputCreationSequenceFieldSpecified;
        
        private string outputFieldFormatField;
        
        private string outputFieldNameField;
        
        private string outputObjectNameField;
        
        private bool requiredForUpsertField;

        private bool requiredForUpsertFieldSpecified;
        
        private string transformValuesMappingsField;
        
        private bool upsertKeyField;

        private bool upsertKeyFieldSpecified;

        /// <remarks/>
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ODTItemFilterDataType filterDataType {
            get {
                return this.filterDataTypeField;
            }
            set {
                this.filterDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterDataTypeSpecified {
            get {
                return this.filterDataTypeFieldSpecified;
            }
            set {
                this.filterDataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double filterGroup {
            get {
                return this.filterGroupField;
            }
            set {
                this.filterGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterGroupSpecified {
            get {
                return this.filterGroupFieldSpecified;
            }
            set {
                this.filterGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }
        
        /// <remarks/>
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }
        
        /// <remarks/>
        public string formulaConverted {
            get {
                return this.formulaConvertedField;
            }
            set {
                this.formulaConvertedField = value;
            }
        }
        
        /// <remarks/>
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
            }
        }
        
        /// <remarks/>
        public string formulaResultPath {
            get {
                return this.formulaResultPathField;
            }
            set {
                this.formulaResultPathField = value;
            }
        }
        
        /// <remarks/>
        public double formulaSequence {
            get {
                return this.formulaSequenceField;
            }
            set {
                this.formulaSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaSequenceSpecified {
            get {
                return this.formulaSequenceFieldSpecified;
            }
            set {
                this.formulaSequenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string globalKey {
            get {
                return this.globalKeyField;
            }
            set {
                this.globalKeyField = value;
            }
        }
        
        /// <remarks/>
        public string inputFieldName {
            get {
                return this.inputFieldNameField;
            }
            set {
                this.inputFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string inputObjectName {
            get {
                return this.inputObjectNameField;
            }
            set {
                this.inputObjectNameField = value;
            }
        }
        
        /// <remarks/>
        public double inputObjectQuerySequence {
            get {
                return this.inputObjectQuerySequenceField;
            }
            set {
                this.inputObjectQuerySequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputObjectQuerySequenceSpecified {
            get {
                return this.inputObjectQuerySequenceFieldSpecified;
            }
            set {
                this.inputObjectQuerySequenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string linkedFieldName {
            get {
                return this.linkedFieldNameField;
            }
            set {
                this.linkedFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public double linkedObjectSequence {
            get {
                return this.linkedObjectSequenceField;
            }
            set {
                this.linkedObjectSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkedObjectSequenceSpecified {
            get {
                return this.linkedObjectSequenceFieldSpecified;
            }
            set {
                this.linkedObjectSequenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string lookupByFieldName {
            get {
                return this.lookupByFieldNameField;
            }
            set {
                this.lookupByFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string lookupObjectName {
            get {
                return this.lookupObjectNameField;
            }
            set {
                this.lookupObjectNameField = value;
            }
        }
        
        /// <remarks/>
        public string lookupReturnedFieldName {
            get {
                return this.lookupReturnedFieldNameField;
            }
            set {
                this.lookupReturnedFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string migrationAttribute {
            get {
                return this.migrationAttributeField;
            }
            set {
                this.migrationAttributeField = value;
            }
        }
        
        /// <remarks/>
        public string migrationCategory {
            get {
                return this.migrationCategoryField;
            }
            set {
                this.migrationCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string migrationGroup {
            get {
                return this.migrationGroupField;
            }
            set {
                this.migrationGroupField = value;
            }
        }
        
        /// <remarks/>
        public string migrationKey {
            get {
                return this.migrationKeyField;
            }
            set {
                this.migrationKeyField = value;
            }
        }
        
        /// <remarks/>
        public string migrationPattern {
            get {
                return this.migrationPatternField;
            }
            set {
                this.migrationPatternField = value;
            }
        }
        
        /// <remarks/>
        public string migrationProcess {
            get {
                return this.migrationProcessField;
            }
            set {
                this.migrationProcessField = value;
            }
        }
        
        /// <remarks/>
        public string migrationType {
            get {
                return this.migrationTypeField;
            }
            set {
                this.migrationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string migrationValue {
            get {
                return this.migrationValueField;
            }
            set {
                this.migrationValueField = value;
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
        public string omniDataTransformation {
            get {
                return this.omniDataTransformationField;
            }
            set {
                this.omniDataTransformationField = value;
            }
        }
        
        /// <remarks/>
        public string omniDataTransformationId {
            get {
                return this.omniDataTransformationIdField;
            }
            set {
                this.omniDataTransformationIdField = value;
            }
        }
        
        /// <remarks/>
        public double outputCreationSequence {
            get {
                return this.outputCreationSequenceField;
            }
            set {
                this.outputCreationSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outputCreationSequenceSpecified {
            get {
                return this.outputCreationSequenceFieldSpecified;
            }
            set {
                this.outputCreationSequenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string outputFieldFormat {
            get {
                return this.outputFieldFormatField;
            }
            set {
                this.outputFieldFormatField = value;
            }
        }
        
        /// <remarks/>
        public string outputFieldName {
            get {
                return this.outputFieldNameField;
            }
            set {
                this.outputFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string outputObjectName {
            get {
                return this.outputObjectNameField;
            }
            set {
                this.outputObjectNameField = value;
            }
        }
        
        /// <remarks/>
        public bool requiredForUpsert {
            get {
                return this.requiredForUpsertField;
            }
            set {
                this.requiredForUpsertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredForUpsertSpecified {
            get {
                return this.requiredForUpsertFieldSpecified;
            }
            set {
                this.requiredForUpsertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string transformValuesMappings {
            get {
                return this.transformValuesMappingsField;
            }
            set {
                this.transformValuesMappingsField = value;
            }
        }
        
        /// <remarks/>
        public bool upsertKey {
            get {
                return this.upsertKeyField;
            }
            set {
                this.upsertKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool upsertKeySpecified {
            get {
                return this.upsertKeyFieldSpecified;
            }
            set {
                this.upsertKeyFieldSpecified = value;
            }
        }
    }
}
