namespace SalesforceDLForExcel.SFDCMetadata {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataMapperDefinitionItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataMapperDefItemNameField;
        
        private string dataMapperDefinitionNameField;
        
        private string defaultValueField;
        
        private DMItemFilterDataType filterDataTypeField;
        
        private bool filterDataTypeFieldSpecified;
        
        private double filterGroupField;
        
        private bool filterGroupFieldSpecified;
        
        private DMItemFilterOperator filterOperatorField;
        
        private bool filterOperatorFieldSpecified;
        
        private string filterValueField;
        
        private string formulaConvertedField;
        
        private string formulaExpressionField;
        
        private string formulaResultPathField;
        
        private double formulaSequenceField;
        
        private bool formulaSequenceFieldSpecified;
        
        private string globalKeyField;
        
        private string inputFieldField;
        
        private string inputObjectField;
        
        private double inputObjectQuerySequenceField;
        
        private bool inputObjectQuerySequenceFieldSpecified;
        
        private bool isDisabledField;
        
        private bool isDisabledFieldSpecified;
        
        private bool isRequiredForUpsertField;
        
        private bool isRequiredForUpsertFieldSpecified;
        
        private bool isUpsertKeyField;
        
        private bool isUpsertKeyFieldSpecified;
        
        private string linkedFieldField;
        
        private double linkedObjectSequenceField;
        
        private bool linkedObjectSequenceFieldSpecified;
        
        private string lookupByFieldField;
        
        private string lookupObjectField;
        
        private string lookupReturnedFieldField;
        
        private double outputCreationSequenceField;
        
        private bool outputCreationSequenceFieldSpecified;
        
        private string outputFieldField;
        
        private string outputFieldDataTypeField;
        
        private string outputObjectField;
        
        private string valueMappingField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dataMapperDefItemName {
            get {
                return this.dataMapperDefItemNameField;
            }
            set {
                this.dataMapperDefItemNameField = value;
                this.RaisePropertyChanged("dataMapperDefItemName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataMapperDefinitionName {
            get {
                return this.dataMapperDefinitionNameField;
            }
            set {
                this.dataMapperDefinitionNameField = value;
                this.RaisePropertyChanged("dataMapperDefinitionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DMItemFilterDataType filterDataType {
            get {
                return this.filterDataTypeField;
            }
            set {
                this.filterDataTypeField = value;
                this.RaisePropertyChanged("filterDataType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double filterGroup {
            get {
                return this.filterGroupField;
            }
            set {
                this.filterGroupField = value;
                this.RaisePropertyChanged("filterGroup");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DMItemFilterOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
                this.RaisePropertyChanged("filterOperator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterOperatorSpecified {
            get {
                return this.filterOperatorFieldSpecified;
            }
            set {
                this.filterOperatorFieldSpecified = value;
                this.RaisePropertyChanged("filterOperatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
                this.RaisePropertyChanged("filterValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string formulaConverted {
            get {
                return this.formulaConvertedField;
            }
            set {
                this.formulaConvertedField = value;
                this.RaisePropertyChanged("formulaConverted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
                this.RaisePropertyChanged("formulaExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string formulaResultPath {
            get {
                return this.formulaResultPathField;
            }
            set {
                this.formulaResultPathField = value;
                this.RaisePropertyChanged("formulaResultPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double formulaSequence {
            get {
                return this.formulaSequenceField;
            }
            set {
                this.formulaSequenceField = value;
                this.RaisePropertyChanged("formulaSequence");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string globalKey {
            get {
                return this.globalKeyField;
            }
            set {
                this.globalKeyField = value;
                this.RaisePropertyChanged("globalKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string inputField {
            get {
                return this.inputFieldField;
            }
            set {
                this.inputFieldField = value;
                this.RaisePropertyChanged("inputField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string inputObject {
            get {
                return this.inputObjectField;
            }
            set {
                this.inputObjectField = value;
                this.RaisePropertyChanged("inputObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double inputObjectQuerySequence {
            get {
                return this.inputObjectQuerySequenceField;
            }
            set {
                this.inputObjectQuerySequenceField = value;
                this.RaisePropertyChanged("inputObjectQuerySequence");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.RaisePropertyChanged("isDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDisabledSpecified {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {
                this.isDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool isRequiredForUpsert {
            get {
                return this.isRequiredForUpsertField;
            }
            set {
                this.isRequiredForUpsertField = value;
                this.RaisePropertyChanged("isRequiredForUpsert");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredForUpsertSpecified {
            get {
                return this.isRequiredForUpsertFieldSpecified;
            }
            set {
                this.isRequiredForUpsertFieldSpecified = value;
                this.RaisePropertyChanged("isRequiredForUpsertSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool isUpsertKey {
            get {
                return this.isUpsertKeyField;
            }
            set {
                this.isUpsertKeyField = value;
                this.RaisePropertyChanged("isUpsertKey");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpsertKeySpecified {
            get {
                return this.isUpsertKeyFieldSpecified;
            }
            set {
                this.isUpsertKeyFieldSpecified = value;
                this.RaisePropertyChanged("isUpsertKeySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string linkedField {
            get {
                return this.linkedFieldField;
            }
            set {
                this.linkedFieldField = value;
                this.RaisePropertyChanged("linkedField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double linkedObjectSequence {
            get {
                return this.linkedObjectSequenceField;
            }
            set {
                this.linkedObjectSequenceField = value;
                this.RaisePropertyChanged("linkedObjectSequence");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string lookupByField {
            get {
                return this.lookupByFieldField;
            }
            set {
                this.lookupByFieldField = value;
                this.RaisePropertyChanged("lookupByField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string lookupObject {
            get {
                return this.lookupObjectField;
            }
            set {
                this.lookupObjectField = value;
                this.RaisePropertyChanged("lookupObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string lookupReturnedField {
            get {
                return this.lookupReturnedFieldField;
            }
            set {
                this.lookupReturnedFieldField = value;
                this.RaisePropertyChanged("lookupReturnedField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double outputCreationSequence {
            get {
                return this.outputCreationSequenceField;
            }
            set {
                this.outputCreationSequenceField = value;
                this.RaisePropertyChanged("outputCreationSequence");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string outputField {
            get {
                return this.outputFieldField;
            }
            set {
                this.outputFieldField = value;
                this.RaisePropertyChanged("outputField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string outputFieldDataType {
            get {
                return this.outputFieldDataTypeField;
            }
            set {
                this.outputFieldDataTypeField = value;
                this.RaisePropertyChanged("outputFieldDataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string outputObject {
            get {
                return this.outputObjectField;
            }
            set {
                this.outputObjectField = value;
                this.RaisePropertyChanged("outputObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string valueMapping {
            get {
                return this.valueMappingField;
            }
            set {
                this.valueMappingField = value;
                this.RaisePropertyChanged("valueMapping");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataDotComSettings : Metadata {
        
        private bool enableAccountExportButtonOffField;
        
        private bool enableAccountExportButtonOffFieldSpecified;
        
        private bool enableAccountImportButtonOffField;
        
        private bool enableAccountImportButtonOffFieldSpecified;
        
        private bool enableAllowDupeContactFromLeadField;
        
        private bool enableAllowDupeContactFromLeadFieldSpecified;
        
        private bool enableAllowDupeLeadFromContactField;
        
        private bool enableAllowDupeLeadFromContactFieldSpecified;
        
        private bool enableContactExportButtonOffField;
        
        private bool enableContactExportButtonOffFieldSpecified;
        
        private bool enableContactImportButtonOffField;
        
        private bool enableContactImportButtonOffFieldSpecified;
        
        private bool enableDDCSocialKeyEnabledField;
        
        private bool enableDDCSocialKeyEnabledFieldSpecified;
        
        private bool enableDataDotComCleanEnabledField;
        
        private bool enableDataDotComCleanEnabledFieldSpecified;
        
        private bool enableDataDotComOptOutsEnabledField;
        
        private bool enableDataDotComOptOutsEnabledFieldSpecified;
        
        private bool enableDatacloudAPIEnabledField;
        
        private bool enableDatacloudAPIEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountExportButtonOff {
            get {
                return this.enableAccountExportButtonOffField;
            }
            set {
                this.enableAccountExportButtonOffField = value;
                this.RaisePropertyChanged("enableAccountExportButtonOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountExportButtonOffSpecified {
            get {
                return this.enableAccountExportButtonOffFieldSpecified;
            }
            set {
                this.enableAccountExportButtonOffFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountExportButtonOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAccountImportButtonOff {
            get {
                return this.enableAccountImportButtonOffField;
            }
            set {
                this.enableAccountImportButtonOffField = value;
                this.RaisePropertyChanged("enableAccountImportButtonOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountImportButtonOffSpecified {
            get {
                return this.enableAccountImportButtonOffFieldSpecified;
            }
            set {
                this.enableAccountImportButtonOffFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountImportButtonOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAllowDupeContactFromLead {
            get {
                return this.enableAllowDupeContactFromLeadField;
            }
            set {
                this.enableAllowDupeContactFromLeadField = value;
                this.RaisePropertyChanged("enableAllowDupeContactFromLead");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllowDupeContactFromLeadSpecified {
            get {
                return this.enableAllowDupeContactFromLeadFieldSpecified;
            }
            set {
                this.enableAllowDupeContactFromLeadFieldSpecified = value;
                this.RaisePropertyChanged("enableAllowDupeContactFromLeadSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAllowDupeLeadFromContact {
            get {
                return this.enableAllowDupeLeadFromContactField;
            }
            set {
                this.enableAllowDupeLeadFromContactField = value;
                this.RaisePropertyChanged("enableAllowDupeLeadFromContact");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllowDupeLeadFromContactSpecified {
            get {
                return this.enableAllowDupeLeadFromContactFieldSpecified;
            }
            set {
                this.enableAllowDupeLeadFromContactFieldSpecified = value;
                this.RaisePropertyChanged("enableAllowDupeLeadFromContactSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableContactExportButtonOff {
            get {
                return this.enableContactExportButtonOffField;
            }
            set {
                this.enableContactExportButtonOffField = value;
                this.RaisePropertyChanged("enableContactExportButtonOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactExportButtonOffSpecified {
            get {
                return this.enableContactExportButtonOffFieldSpecified;
            }
            set {
                this.enableContactExportButtonOffFieldSpecified = value;
                this.RaisePropertyChanged("enableContactExportButtonOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContactImportButtonOff {
            get {
                return this.enableContactImportButtonOffField;
            }
            set {
                this.enableContactImportButtonOffField = value;
                this.RaisePropertyChanged("enableContactImportButtonOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactImportButtonOffSpecified {
            get {
                return this.enableContactImportButtonOffFieldSpecified;
            }
            set {
                this.enableContactImportButtonOffFieldSpecified = value;
                this.RaisePropertyChanged("enableContactImportButtonOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableDDCSocialKeyEnabled {
            get {
                return this.enableDDCSocialKeyEnabledField;
            }
            set {
                this.enableDDCSocialKeyEnabledField = value;
                this.RaisePropertyChanged("enableDDCSocialKeyEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDDCSocialKeyEnabledSpecified {
            get {
                return this.enableDDCSocialKeyEnabledFieldSpecified;
            }
            set {
                this.enableDDCSocialKeyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableDDCSocialKeyEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableDataDotComCleanEnabled {
            get {
                return this.enableDataDotComCleanEnabledField;
            }
            set {
                this.enableDataDotComCleanEnabledField = value;
                this.RaisePropertyChanged("enableDataDotComCleanEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataDotComCleanEnabledSpecified {
            get {
                return this.enableDataDotComCleanEnabledFieldSpecified;
            }
            set {
                this.enableDataDotComCleanEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableDataDotComCleanEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableDataDotComOptOutsEnabled {
            get {
                return this.enableDataDotComOptOutsEnabledField;
            }
            set {
                this.enableDataDotComOptOutsEnabledField = value;
                this.RaisePropertyChanged("enableDataDotComOptOutsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataDotComOptOutsEnabledSpecified {
            get {
                return this.enableDataDotComOptOutsEnabledFieldSpecified;
            }
            set {
                this.enableDataDotComOptOutsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableDataDotComOptOutsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableDatacloudAPIEnabled {
            get {
                return this.enableDatacloudAPIEnabledField;
            }
            set {
                this.enableDatacloudAPIEnabledField = value;
                this.RaisePropertyChanged("enableDatacloudAPIEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDatacloudAPIEnabledSpecified {
            get {
                return this.enableDatacloudAPIEnabledFieldSpecified;
            }
            set {
                this.enableDatacloudAPIEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableDatacloudAPIEnabledSpecified");
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataConnectorError : Metadata {
        
        private string externalNameField;
        
        private string masterLabelField;
        
        private LocalizedValue[] translationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
                this.RaisePropertyChanged("externalName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("translations", Order=2)]
        public LocalizedValue[] translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
                this.RaisePropertyChanged("translations");
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LocalizedValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TranslationAspect aspectField;
        
        private bool aspectFieldSpecified;
        
        private string languageField;
        
        private bool outOfDateField;
        
        private bool outOfDateFieldSpecified;
        
        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TranslationAspect aspect {
            get {
                return this.aspectField;
            }
            set {
                this.aspectField = value;
                this.RaisePropertyChanged("aspect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aspectSpecified {
            get {
                return this.aspectFieldSpecified;
            }
            set {
                this.aspectFieldSpecified = value;
                this.RaisePropertyChanged("aspectSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool outOfDate {
            get {
                return this.outOfDateField;
            }
            set {
                this.outOfDateField = value;
                this.RaisePropertyChanged("outOfDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outOfDateSpecified {
            get {
                return this.outOfDateFieldSpecified;
            }
            set {
                this.outOfDateFieldSpecified = value;
                this.RaisePropertyChanged("outOfDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataConnectorAttributeOpt : Metadata {
        
        private DataConnectorCapability[] capabilitiesField;
        
        private string conditionAttributesField;
        
        private string externalNameField;
        
        private string masterLabelField;
        
        private int orderField;
        
        private LocalizedValue[] translationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("capabilities", Order=0)]
        public DataConnectorCapability[] capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.RaisePropertyChanged("capabilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string conditionAttributes {
            get {
                return this.conditionAttributesField;
            }
            set {
                this.conditionAttributesField = value;
                this.RaisePropertyChanged("conditionAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
                this.RaisePropertyChanged("externalName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("order");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("translations", Order=5)]
        public LocalizedValue[] translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
                this.RaisePropertyChanged("translations");
            }
        }
    }
}
