namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class RelatedListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] customButtonsField;
        
        private string[] excludeButtonsField;
        
        private string[] fieldsField;
        
        private string[] quickActionsField;
        
        private string relatedListField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("customButtons", Order=0)]
        public string[] customButtons {
            get {
                return this.customButtonsField;
            }
            set {
                this.customButtonsField = value;
                this.RaisePropertyChanged("customButtons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludeButtons", Order=1)]
        public string[] excludeButtons {
            get {
                return this.excludeButtonsField;
            }
            set {
                this.excludeButtonsField = value;
                this.RaisePropertyChanged("excludeButtons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=2)]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quickActions", Order=3)]
        public string[] quickActions {
            get {
                return this.quickActionsField;
            }
            set {
                this.quickActionsField = value;
                this.RaisePropertyChanged("quickActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string relatedList {
            get {
                return this.relatedListField;
            }
            set {
                this.relatedListField = value;
                this.RaisePropertyChanged("relatedList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                this.RaisePropertyChanged("sortField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformActionList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PlatformActionListContext actionListContextField;
        
        private PlatformActionListItem[] platformActionListItemsField;
        
        private string relatedSourceEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlatformActionListContext actionListContext {
            get {
                return this.actionListContextField;
            }
            set {
                this.actionListContextField = value;
                this.RaisePropertyChanged("actionListContext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("platformActionListItems", Order=1)]
        public PlatformActionListItem[] platformActionListItems {
            get {
                return this.platformActionListItemsField;
            }
            set {
                this.platformActionListItemsField = value;
                this.RaisePropertyChanged("platformActionListItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformActionListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionNameField;
        
        private PlatformActionType actionTypeField;
        
        private int sortOrderField;
        
        private string subtypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlatformActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("actionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class QuickActionListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string quickActionNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class RelatedContentItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LayoutItem layoutItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SummaryLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string masterLabelField;
        
        private int sizeXField;
        
        private int sizeYField;
        
        private bool sizeYFieldSpecified;
        
        private int sizeZField;
        
        private bool sizeZFieldSpecified;
        
        private SummaryLayoutItem[] summaryLayoutItemsField;
        
        private SummaryLayoutStyle summaryLayoutStyleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int sizeX {
            get {
                return this.sizeXField;
            }
            set {
                this.sizeXField = value;
                this.RaisePropertyChanged("sizeX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("summaryLayoutItems", Order=4)]
        public SummaryLayoutItem[] summaryLayoutItems {
            get {
                return this.summaryLayoutItemsField;
            }
            set {
                this.summaryLayoutItemsField = value;
                this.RaisePropertyChanged("summaryLayoutItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SummaryLayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customLinkField;
        
        private string fieldField;
        
        private int posXField;
        
        private int posYField;
        
        private bool posYFieldSpecified;
        
        private int posZField;
        
        private bool posZFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customLink {
            get {
                return this.customLinkField;
            }
            set {
                this.customLinkField = value;
                this.RaisePropertyChanged("customLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int posX {
            get {
                return this.posXField;
            }
            set {
                this.posXField = value;
                this.RaisePropertyChanged("posX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LanguageSettings : Metadata {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCanadaIcuFormat {
            get {
                return this.enableCanadaIcuFormatField;
            }
            set {
                this.enableCanadaIcuFormatField = value;
                this.RaisePropertyChanged("enableCanadaIcuFormat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCanadaIcuFormatSpecified {
            get {
                return this.enableCanadaIcuFormatFieldSpecified;
            }
            set {
                this.enableCanadaIcuFormatFieldSpecified = value;
                this.RaisePropertyChanged("enableCanadaIcuFormatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDataTranslation {
            get {
                return this.enableDataTranslationField;
            }
            set {
                this.enableDataTranslationField = value;
                this.RaisePropertyChanged("enableDataTranslation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataTranslationSpecified {
            get {
                return this.enableDataTranslationFieldSpecified;
            }
            set {
                this.enableDataTranslationFieldSpecified = value;
                this.RaisePropertyChanged("enableDataTranslationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEndUserLanguages {
            get {
                return this.enableEndUserLanguagesField;
            }
            set {
                this.enableEndUserLanguagesField = value;
                this.RaisePropertyChanged("enableEndUserLanguages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEndUserLanguagesSpecified {
            get {
                return this.enableEndUserLanguagesFieldSpecified;
            }
            set {
                this.enableEndUserLanguagesFieldSpecified = value;
                this.RaisePropertyChanged("enableEndUserLanguagesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableICULocaleDateFormat {
            get {
                return this.enableICULocaleDateFormatField;
            }
            set {
                this.enableICULocaleDateFormatField = value;
                this.RaisePropertyChanged("enableICULocaleDateFormat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableICULocaleDateFormatSpecified {
            get {
                return this.enableICULocaleDateFormatFieldSpecified;
            }
            set {
                this.enableICULocaleDateFormatFieldSpecified = value;
                this.RaisePropertyChanged("enableICULocaleDateFormatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableLanguageExtensionPackage {
            get {
                return this.enableLanguageExtensionPackageField;
            }
            set {
                this.enableLanguageExtensionPackageField = value;
                this.RaisePropertyChanged("enableLanguageExtensionPackage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLanguageExtensionPackageSpecified {
            get {
                return this.enableLanguageExtensionPackageFieldSpecified;
            }
            set {
                this.enableLanguageExtensionPackageFieldSpecified = value;
                this.RaisePropertyChanged("enableLanguageExtensionPackageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableLocalNamesForStdObjects {
            get {
                return this.enableLocalNamesForStdObjectsField;
            }
            set {
                this.enableLocalNamesForStdObjectsField = value;
                this.RaisePropertyChanged("enableLocalNamesForStdObjects");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLocalNamesForStdObjectsSpecified {
            get {
                return this.enableLocalNamesForStdObjectsFieldSpecified;
            }
            set {
                this.enableLocalNamesForStdObjectsFieldSpecified = value;
                this.RaisePropertyChanged("enableLocalNamesForStdObjectsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableLocaleInsensitiveFiltering {
            get {
                return this.enableLocaleInsensitiveFilteringField;
            }
            set {
                this.enableLocaleInsensitiveFilteringField = value;
                this.RaisePropertyChanged("enableLocaleInsensitiveFiltering");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLocaleInsensitiveFilteringSpecified {
            get {
                return this.enableLocaleInsensitiveFilteringFieldSpecified;
            }
            set {
                this.enableLocaleInsensitiveFilteringFieldSpecified = value;
                this.RaisePropertyChanged("enableLocaleInsensitiveFilteringSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePlatformLanguages {
            get {
                return this.enablePlatformLanguagesField;
            }
            set {
                this.enablePlatformLanguagesField = value;
                this.RaisePropertyChanged("enablePlatformLanguages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePlatformLanguagesSpecified {
            get {
                return this.enablePlatformLanguagesFieldSpecified;
            }
            set {
                this.enablePlatformLanguagesFieldSpecified = value;
                this.RaisePropertyChanged("enablePlatformLanguagesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableTranslationWorkbench {
            get {
                return this.enableTranslationWorkbenchField;
            }
            set {
                this.enableTranslationWorkbenchField = value;
                this.RaisePropertyChanged("enableTranslationWorkbench");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranslationWorkbenchSpecified {
            get {
                return this.enableTranslationWorkbenchFieldSpecified;
            }
            set {
                this.enableTranslationWorkbenchFieldSpecified = value;
                this.RaisePropertyChanged("enableTranslationWorkbenchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableTranslationWorkbenchConnectAPI {
            get {
                return this.enableTranslationWorkbenchConnectAPIField;
            }
            set {
                this.enableTranslationWorkbenchConnectAPIField = value;
                this.RaisePropertyChanged("enableTranslationWorkbenchConnectAPI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranslationWorkbenchConnectAPISpecified {
            get {
                return this.enableTranslationWorkbenchConnectAPIFieldSpecified;
            }
            set {
                this.enableTranslationWorkbenchConnectAPIFieldSpecified = value;
                this.RaisePropertyChanged("enableTranslationWorkbenchConnectAPISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool useLanguageFallback {
            get {
                return this.useLanguageFallbackField;
            }
            set {
                this.useLanguageFallbackField = value;
                this.RaisePropertyChanged("useLanguageFallback");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLanguageFallbackSpecified {
            get {
                return this.useLanguageFallbackFieldSpecified;
            }
            set {
                this.useLanguageFallbackFieldSpecified = value;
                this.RaisePropertyChanged("useLanguageFallbackSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LaborCostOptimizationSettings : Metadata {
        
        private bool autoCreateIdleTimeEntryField;
        
        private bool autoCreateIdleTimeEntryFieldSpecified;
        
        private bool canShowVehicleField;
        
        private bool canShowVehicleFieldSpecified;
        
        private bool canShowVehicleDefinitionField;
        
        private bool canShowVehicleDefinitionFieldSpecified;
        
        private bool enableTimeSheetsAndLaborCostOptimizationField;
        
        private bool enableTimeSheetsAndLaborCostOptimizationFieldSpecified;
        
        private int endTimeOffsetField;
        
        private bool endTimeOffsetFieldSpecified;
        
        private int startTimeOffsetField;
        
        private bool startTimeOffsetFieldSpecified;
        
        private int timeGapOffsetField;
        
        private bool timeGapOffsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoCreateIdleTimeEntry {
            get {
                return this.autoCreateIdleTimeEntryField;
            }
            set {
                this.autoCreateIdleTimeEntryField = value;
                this.RaisePropertyChanged("autoCreateIdleTimeEntry");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoCreateIdleTimeEntrySpecified {
            get {
                return this.autoCreateIdleTimeEntryFieldSpecified;
            }
            set {
                this.autoCreateIdleTimeEntryFieldSpecified = value;
                this.RaisePropertyChanged("autoCreateIdleTimeEntrySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool canShowVehicle {
            get {
                return this.canShowVehicleField;
            }
            set {
                this.canShowVehicleField = value;
                this.RaisePropertyChanged("canShowVehicle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canShowVehicleSpecified {
            get {
                return this.canShowVehicleFieldSpecified;
            }
            set {
                this.canShowVehicleFieldSpecified = value;
                this.RaisePropertyChanged("canShowVehicleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool canShowVehicleDefinition {
            get {
                return this.canShowVehicleDefinitionField;
            }
            set {
                this.canShowVehicleDefinitionField = value;
                this.RaisePropertyChanged("canShowVehicleDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canShowVehicleDefinitionSpecified {
            get {
                return this.canShowVehicleDefinitionFieldSpecified;
            }
            set {
                this.canShowVehicleDefinitionFieldSpecified = value;
                this.RaisePropertyChanged("canShowVehicleDefinitionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableTimeSheetsAndLaborCostOptimization {
            get {
                return this.enableTimeSheetsAndLaborCostOptimizationField;
            }
            set {
                this.enableTimeSheetsAndLaborCostOptimizationField = value;
                this.RaisePropertyChanged("enableTimeSheetsAndLaborCostOptimization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimeSheetsAndLaborCostOptimizationSpecified {
            get {
                return this.enableTimeSheetsAndLaborCostOptimizationFieldSpecified;
            }
            set {
                this.enableTimeSheetsAndLaborCostOptimizationFieldSpecified = value;
                this.RaisePropertyChanged("enableTimeSheetsAndLaborCostOptimizationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int endTimeOffset {
            get {
                return this.endTimeOffsetField;
            }
            set {
                this.endTimeOffsetField = value;
                this.RaisePropertyChanged("endTimeOffset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeOffsetSpecified {
            get {
                return this.endTimeOffsetFieldSpecified;
            }
            set {
                this.endTimeOffsetFieldSpecified = value;
                this.RaisePropertyChanged("endTimeOffsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int startTimeOffset {
            get {
                return this.startTimeOffsetField;
            }
            set {
                this.startTimeOffsetField = value;
                this.RaisePropertyChanged("startTimeOffset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeOffsetSpecified {
            get {
                return this.startTimeOffsetFieldSpecified;
            }
            set {
                this.startTimeOffsetFieldSpecified = value;
                this.RaisePropertyChanged("startTimeOffsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int timeGapOffset {
            get {
                return this.timeGapOffsetField;
            }
            set {
                this.timeGapOffsetField = value;
                this.RaisePropertyChanged("timeGapOffset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeGapOffsetSpecified {
            get {
                return this.timeGapOffsetFieldSpecified;
            }
            set {
                this.timeGapOffsetFieldSpecified = value;
                this.RaisePropertyChanged("timeGapOffsetSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LaborCostOptimCrewMgmtSettings : Metadata {
        
        private bool enableCrewManagementField;
        
        private bool enableCrewManagementFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCrewManagement {
            get {
                return this.enableCrewManagementField;
            }
            set {
                this.enableCrewManagementField = value;
                this.RaisePropertyChanged("enableCrewManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrewManagementSpecified {
            get {
                return this.enableCrewManagementFieldSpecified;
            }
            set {
                this.enableCrewManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableCrewManagementSpecified");
            }
        }
    }
}
