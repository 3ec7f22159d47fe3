namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AnalyticsVisualization : Metadata {
        
        private AnalyticsAssetAction[] actionsField;
        
        private string analyticsWorkspaceField;

        private string creationSourceField;

        private string dataSourceField;
        
        private string descriptionField;
        
        private AnalyticsVizField[] fieldsField;
        
        private System.DateTime lastDraftModifiedDateField;

        private bool lastDraftModifiedDateFieldSpecified;

        private System.DateTime lastPublishedDateField;
        
        private bool lastPublishedDateFieldSpecified;

        private string masterLabelField;

        private string templateAssetSourceNameField;

        private string templateSourceField;
        
        private double versionField;
        
        private bool versionFieldSpecified;
        
        private AnalyticsVizViewDef[] viewsField;
        
        private byte[] visualSpecificationField;
        
        private AnalyticsWorkspaceAsset[] workspaceAssetRelationshipsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions", Order=0)]
        public AnalyticsAssetAction[] actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.RaisePropertyChanged("actions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string analyticsWorkspace {
            get {
                return this.analyticsWorkspaceField;
            }
            set {
                this.analyticsWorkspaceField = value;
                this.RaisePropertyChanged("analyticsWorkspace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string creationSource {
            get {
                return this.creationSourceField;
            }
            set {
                this.creationSourceField = value;
                this.RaisePropertyChanged("creationSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("dataSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=5)]
        public AnalyticsVizField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime lastDraftModifiedDate {
            get {
                return this.lastDraftModifiedDateField;
            }
            set {
                this.lastDraftModifiedDateField = value;
                this.RaisePropertyChanged("lastDraftModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastDraftModifiedDateSpecified {
            get {
                return this.lastDraftModifiedDateFieldSpecified;
            }
            set {
                this.lastDraftModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("lastDraftModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime lastPublishedDate {
            get {
                return this.lastPublishedDateField;
            }
            set {
                this.lastPublishedDateField = value;
                this.RaisePropertyChanged("lastPublishedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastPublishedDateSpecified {
            get {
                return this.lastPublishedDateFieldSpecified;
            }
            set {
                this.lastPublishedDateFieldSpecified = value;
                this.RaisePropertyChanged("lastPublishedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string templateAssetSourceName {
            get {
                return this.templateAssetSourceNameField;
            }
            set {
                this.templateAssetSourceNameField = value;
                this.RaisePropertyChanged("templateAssetSourceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string templateSource {
            get {
                return this.templateSourceField;
            }
            set {
                this.templateSourceField = value;
                this.RaisePropertyChanged("templateSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
                this.RaisePropertyChanged("versionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("views", Order=12)]
        public AnalyticsVizViewDef[] views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
                this.RaisePropertyChanged("views");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=13)]
        public byte[] visualSpecification {
            get {
                return this.visualSpecificationField;
            }
            set {
                this.visualSpecificationField = value;
                this.RaisePropertyChanged("visualSpecification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workspaceAssetRelationships", Order=14)]
        public AnalyticsWorkspaceAsset[] workspaceAssetRelationships {
            get {
                return this.workspaceAssetRelationshipsField;
            }
            set {
                this.workspaceAssetRelationshipsField = value;
                this.RaisePropertyChanged("workspaceAssetRelationships");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AnalyticsAssetAction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AnalyticsActionType actionTypeField;
        
        private string analyticsAssetVersionField;
        
        private AnalyticsActionEventType eventTypeField;
        
        private string parametersField;

        private double versionField;

        private bool versionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AnalyticsActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("actionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string analyticsAssetVersion {
            get {
                return this.analyticsAssetVersionField;
            }
            set {
                this.analyticsAssetVersionField = value;
                this.RaisePropertyChanged("analyticsAssetVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AnalyticsActionEventType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("parameters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
                this.RaisePropertyChanged("versionSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AnalyticsVizField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string adHocCalcField;
        
        private string analyticsVizVersionField;
        
        private string computeUsingField;
        
        private VisualizationFieldDisplayCategoryType displayCategoryField;
        
        private bool displayCategoryFieldSpecified;
        
        private string fieldKeyField;
        
        private string fieldNameField;
        
        private VisualizationFieldFunctionType functionField;
        
        private bool functionFieldSpecified;

        private int hierarchyLevelField;

        private bool hierarchyLevelFieldSpecified;

        private string hierarchyNameField;

        private string labelField;

        private string latitudeOrYField;

        private string longitudeOrXField;

        private string objectNameField;

        private string positionNameField;

        private byte[] positionalField;

        private string quickTableCalcField;

        private VisualizationFieldRoleType roleField;

        private bool roleFieldSpecified;

        private VisualizationFieldType typeField;

        private bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string adHocCalc {
            get {
                return this.adHocCalcField;
            }
            set {
                this.adHocCalcField = value;
                this.RaisePropertyChanged("adHocCalc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string analyticsVizVersion {
            get {
                return this.analyticsVizVersionField;
            }
            set {
                this.analyticsVizVersionField = value;
                this.RaisePropertyChanged("analyticsVizVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string computeUsing {
            get {
                return this.computeUsingField;
            }
            set {
                this.computeUsingField = value;
                this.RaisePropertyChanged("computeUsing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VisualizationFieldDisplayCategoryType displayCategory {
            get {
                return this.displayCategoryField;
            }
            set {
                this.displayCategoryField = value;
                this.RaisePropertyChanged("displayCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayCategorySpecified {
            get {
                return this.displayCategoryFieldSpecified;
            }
            set {
                this.displayCategoryFieldSpecified = value;
                this.RaisePropertyChanged("displayCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fieldKey {
            get {
                return this.fieldKeyField;
            }
            set {
                this.fieldKeyField = value;
                this.RaisePropertyChanged("fieldKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VisualizationFieldFunctionType function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
                this.RaisePropertyChanged("function");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functionSpecified {
            get {
                return this.functionFieldSpecified;
            }
            set {
                this.functionFieldSpecified = value;
                this.RaisePropertyChanged("functionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int hierarchyLevel {
            get {
                return this.hierarchyLevelField;
            }
            set {
                this.hierarchyLevelField = value;
                this.RaisePropertyChanged("hierarchyLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hierarchyLevelSpecified {
            get {
                return this.hierarchyLevelFieldSpecified;
            }
            set {
                this.hierarchyLevelFieldSpecified = value;
                this.RaisePropertyChanged("hierarchyLevelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string hierarchyName {
            get {
                return this.hierarchyNameField;
            }
            set {
                this.hierarchyNameField = value;
                this.RaisePropertyChanged("hierarchyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string latitudeOrY {
            get {
                return this.latitudeOrYField;
            }
            set {
                this.latitudeOrYField = value;
                this.RaisePropertyChanged("latitudeOrY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string longitudeOrX {
            get {
                return this.longitudeOrXField;
            }
            set {
                this.longitudeOrXField = value;
                this.RaisePropertyChanged("longitudeOrX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string positionName {
            get {
                return this.positionNameField;
            }
            set {
                this.positionNameField = value;
                this.RaisePropertyChanged("positionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=14)]
        public byte[] positional {
            get {
                return this.positionalField;
            }
            set {
                this.positionalField = value;
                this.RaisePropertyChanged("positional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string quickTableCalc {
            get {
                return this.quickTableCalcField;
            }
            set {
                this.quickTableCalcField = value;
                this.RaisePropertyChanged("quickTableCalc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VisualizationFieldRoleType role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("role");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roleSpecified {
            get {
                return this.roleFieldSpecified;
            }
            set {
                this.roleFieldSpecified = value;
                this.RaisePropertyChanged("roleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VisualizationFieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
                this.RaisePropertyChanged("typeSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AnalyticsVizViewDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string analyticsVizVersionField;
        
        private string fullNameField;
        
        private bool isOriginalField;
        
        private string masterLabelField;
        
        private double versionField;

        private bool versionFieldSpecified;

        private string viewSpecificationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string analyticsVizVersion {
            get {
                return this.analyticsVizVersionField;
            }
            set {
                this.analyticsVizVersionField = value;
                this.RaisePropertyChanged("analyticsVizVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("fullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isOriginal {
            get {
                return this.isOriginalField;
            }
            set {
                this.isOriginalField = value;
                this.RaisePropertyChanged("isOriginal");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
                this.RaisePropertyChanged("versionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string viewSpecification {
            get {
                return this.viewSpecificationField;
            }
            set {
                this.viewSpecificationField = value;
                this.RaisePropertyChanged("viewSpecification");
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
