namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniDataTransformItem : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.RaisePropertyChanged("disabled");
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
                this.RaisePropertyChanged("disabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ODTItemFilterDataType filterDataType {
            get {
                return this.filterDataTypeField;
            }
            set {
                this.filterDataTypeField = value;
                this.RaisePropertyChanged("filterDataType");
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
                this.RaisePropertyChanged("filterDataTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double filterGroup {
            get {
                return this.filterGroupField;
            }
            set {
                this.filterGroupField = value;
                this.RaisePropertyChanged("filterGroup");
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
                this.RaisePropertyChanged("filterGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
                this.RaisePropertyChanged("filterOperator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
                this.RaisePropertyChanged("filterValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string formulaConverted {
            get {
                return this.formulaConvertedField;
            }
            set {
                this.formulaConvertedField = value;
                this.RaisePropertyChanged("formulaConverted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
                this.RaisePropertyChanged("formulaExpression");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string formulaResultPath {
            get {
                return this.formulaResultPathField;
            }
            set {
                this.formulaResultPathField = value;
                this.RaisePropertyChanged("formulaResultPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double formulaSequence {
            get {
                return this.formulaSequenceField;
            }
            set {
                this.formulaSequenceField = value;
                this.RaisePropertyChanged("formulaSequence");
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
                this.RaisePropertyChanged("formulaSequenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string globalKey {
            get {
                return this.globalKeyField;
            }
            set {
                this.globalKeyField = value;
                this.RaisePropertyChanged("globalKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string inputFieldName {
            get {
                return this.inputFieldNameField;
            }
            set {
                this.inputFieldNameField = value;
                this.RaisePropertyChanged("inputFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string inputObjectName {
            get {
                return this.inputObjectNameField;
            }
            set {
                this.inputObjectNameField = value;
                this.RaisePropertyChanged("inputObjectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double inputObjectQuerySequence {
            get {
                return this.inputObjectQuerySequenceField;
            }
            set {
                this.inputObjectQuerySequenceField = value;
                this.RaisePropertyChanged("inputObjectQuerySequence");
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
                this.RaisePropertyChanged("inputObjectQuerySequenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string linkedFieldName {
            get {
                return this.linkedFieldNameField;
            }
            set {
                this.linkedFieldNameField = value;
                this.RaisePropertyChanged("linkedFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double linkedObjectSequence {
            get {
                return this.linkedObjectSequenceField;
            }
            set {
                this.linkedObjectSequenceField = value;
                this.RaisePropertyChanged("linkedObjectSequence");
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
                this.RaisePropertyChanged("linkedObjectSequenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string lookupByFieldName {
            get {
                return this.lookupByFieldNameField;
            }
            set {
                this.lookupByFieldNameField = value;
                this.RaisePropertyChanged("lookupByFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string lookupObjectName {
            get {
                return this.lookupObjectNameField;
            }
            set {
                this.lookupObjectNameField = value;
                this.RaisePropertyChanged("lookupObjectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string lookupReturnedFieldName {
            get {
                return this.lookupReturnedFieldNameField;
            }
            set {
                this.lookupReturnedFieldNameField = value;
                this.RaisePropertyChanged("lookupReturnedFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string migrationAttribute {
            get {
                return this.migrationAttributeField;
            }
            set {
                this.migrationAttributeField = value;
                this.RaisePropertyChanged("migrationAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string migrationCategory {
            get {
                return this.migrationCategoryField;
            }
            set {
                this.migrationCategoryField = value;
                this.RaisePropertyChanged("migrationCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string migrationGroup {
            get {
                return this.migrationGroupField;
            }
            set {
                this.migrationGroupField = value;
                this.RaisePropertyChanged("migrationGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string migrationKey {
            get {
                return this.migrationKeyField;
            }
            set {
                this.migrationKeyField = value;
                this.RaisePropertyChanged("migrationKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string migrationPattern {
            get {
                return this.migrationPatternField;
            }
            set {
                this.migrationPatternField = value;
                this.RaisePropertyChanged("migrationPattern");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string migrationProcess {
            get {
                return this.migrationProcessField;
            }
            set {
                this.migrationProcessField = value;
                this.RaisePropertyChanged("migrationProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string migrationType {
            get {
                return this.migrationTypeField;
            }
            set {
                this.migrationTypeField = value;
                this.RaisePropertyChanged("migrationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string migrationValue {
            get {
                return this.migrationValueField;
            }
            set {
                this.migrationValueField = value;
                this.RaisePropertyChanged("migrationValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string omniDataTransformation {
            get {
                return this.omniDataTransformationField;
            }
            set {
                this.omniDataTransformationField = value;
                this.RaisePropertyChanged("omniDataTransformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string omniDataTransformationId {
            get {
                return this.omniDataTransformationIdField;
            }
            set {
                this.omniDataTransformationIdField = value;
                this.RaisePropertyChanged("omniDataTransformationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public double outputCreationSequence {
            get {
                return this.outputCreationSequenceField;
            }
            set {
                this.outputCreationSequenceField = value;
                this.RaisePropertyChanged("outputCreationSequence");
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
                this.RaisePropertyChanged("outputCreationSequenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string outputFieldFormat {
            get {
                return this.outputFieldFormatField;
            }
            set {
                this.outputFieldFormatField = value;
                this.RaisePropertyChanged("outputFieldFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string outputFieldName {
            get {
                return this.outputFieldNameField;
            }
            set {
                this.outputFieldNameField = value;
                this.RaisePropertyChanged("outputFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string outputObjectName {
            get {
                return this.outputObjectNameField;
            }
            set {
                this.outputObjectNameField = value;
                this.RaisePropertyChanged("outputObjectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool requiredForUpsert {
            get {
                return this.requiredForUpsertField;
            }
            set {
                this.requiredForUpsertField = value;
                this.RaisePropertyChanged("requiredForUpsert");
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
                this.RaisePropertyChanged("requiredForUpsertSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string transformValuesMappings {
            get {
                return this.transformValuesMappingsField;
            }
            set {
                this.transformValuesMappingsField = value;
                this.RaisePropertyChanged("transformValuesMappings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool upsertKey {
            get {
                return this.upsertKeyField;
            }
            set {
                this.upsertKeyField = value;
                this.RaisePropertyChanged("upsertKey");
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
                this.RaisePropertyChanged("upsertKeySpecified");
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
