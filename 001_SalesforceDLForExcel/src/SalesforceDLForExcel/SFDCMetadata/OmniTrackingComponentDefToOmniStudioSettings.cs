namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniTrackingComponentDef : Metadata  {
        
        private OmniAnalyticsComponentType componentTypeField;
        
        private double componentVersionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string omniTrackingComponentDefKeyField;
        
        private string omniTrackingGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OmniAnalyticsComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.RaisePropertyChanged("componentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double componentVersion {
            get {
                return this.componentVersionField;
            }
            set {
                this.componentVersionField = value;
                this.RaisePropertyChanged("componentVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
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
        public string omniTrackingComponentDefKey {
            get {
                return this.omniTrackingComponentDefKeyField;
            }
            set {
                this.omniTrackingComponentDefKeyField = value;
                this.RaisePropertyChanged("omniTrackingComponentDefKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string omniTrackingGroup {
            get {
                return this.omniTrackingGroupField;
            }
            set {
                this.omniTrackingGroupField = value;
                this.RaisePropertyChanged("omniTrackingGroup");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSupervisorConfig : Metadata  {
        
        private bool isTimelineHiddenField;
        
        private string masterLabelField;
        
        private OmniSpvsrConfigAIAgent[] omniSpvsrConfigAIAgentField;
        
        private OmniSupervisorConfigAction[] omniSupervisorConfigActionField;
        
        private OmniSupervisorConfigGroup[] omniSupervisorConfigGroupField;
        
        private OmniSupervisorConfigProfile[] omniSupervisorConfigProfileField;
        
        private OmniSupervisorConfigQueue[] omniSupervisorConfigQueueField;
        
        private OmniSupervisorConfigSkill[] omniSupervisorConfigSkillField;
        
        private OmniSupervisorConfigTab[] omniSupervisorConfigTabField;
        
        private OmniSupervisorConfigUser[] omniSupervisorConfigUserField;
        
        private OmniSuperSkillVisibilityType skillVisibilityField;
        
        private bool skillVisibilityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isTimelineHidden {
            get {
                return this.isTimelineHiddenField;
            }
            set {
                this.isTimelineHiddenField = value;
                this.RaisePropertyChanged("isTimelineHidden");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSpvsrConfigAIAgent", Order=2)]
        public OmniSpvsrConfigAIAgent[] omniSpvsrConfigAIAgent {
            get {
                return this.omniSpvsrConfigAIAgentField;
            }
            set {
                this.omniSpvsrConfigAIAgentField = value;
                this.RaisePropertyChanged("omniSpvsrConfigAIAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigAction", Order=3)]
        public OmniSupervisorConfigAction[] omniSupervisorConfigAction {
            get {
                return this.omniSupervisorConfigActionField;
            }
            set {
                this.omniSupervisorConfigActionField = value;
                this.RaisePropertyChanged("omniSupervisorConfigAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigGroup", Order=4)]
        public OmniSupervisorConfigGroup[] omniSupervisorConfigGroup {
            get {
                return this.omniSupervisorConfigGroupField;
            }
            set {
                this.omniSupervisorConfigGroupField = value;
                this.RaisePropertyChanged("omniSupervisorConfigGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigProfile", Order=5)]
        public OmniSupervisorConfigProfile[] omniSupervisorConfigProfile {
            get {
                return this.omniSupervisorConfigProfileField;
            }
            set {
                this.omniSupervisorConfigProfileField = value;
                this.RaisePropertyChanged("omniSupervisorConfigProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigQueue", Order=6)]
        public OmniSupervisorConfigQueue[] omniSupervisorConfigQueue {
            get {
                return this.omniSupervisorConfigQueueField;
            }
            set {
                this.omniSupervisorConfigQueueField = value;
                this.RaisePropertyChanged("omniSupervisorConfigQueue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigSkill", Order=7)]
        public OmniSupervisorConfigSkill[] omniSupervisorConfigSkill {
            get {
                return this.omniSupervisorConfigSkillField;
            }
            set {
                this.omniSupervisorConfigSkillField = value;
                this.RaisePropertyChanged("omniSupervisorConfigSkill");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigTab", Order=8)]
        public OmniSupervisorConfigTab[] omniSupervisorConfigTab {
            get {
                return this.omniSupervisorConfigTabField;
            }
            set {
                this.omniSupervisorConfigTabField = value;
                this.RaisePropertyChanged("omniSupervisorConfigTab");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigUser", Order=9)]
        public OmniSupervisorConfigUser[] omniSupervisorConfigUser {
            get {
                return this.omniSupervisorConfigUserField;
            }
            set {
                this.omniSupervisorConfigUserField = value;
                this.RaisePropertyChanged("omniSupervisorConfigUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public OmniSuperSkillVisibilityType skillVisibility {
            get {
                return this.skillVisibilityField;
            }
            set {
                this.skillVisibilityField = value;
                this.RaisePropertyChanged("skillVisibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skillVisibilitySpecified {
            get {
                return this.skillVisibilityFieldSpecified;
            }
            set {
                this.skillVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("skillVisibilitySpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSpvsrConfigAIAgent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string botDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string botDefinition {
            get {
                return this.botDefinitionField;
            }
            set {
                this.botDefinitionField = value;
                this.RaisePropertyChanged("botDefinition");
            }
        }
        
        /// <remarks/>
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
    public partial class OmniSupervisorConfigAction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OmniSupervisorActionName actionNameField;
        
        private OmniSupervisorActionTab actionTabField;
        
        private string customActionFlowField;
        
        private int displayOrderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OmniSupervisorActionName actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OmniSupervisorActionTab actionTab {
            get {
                return this.actionTabField;
            }
            set {
                this.actionTabField = value;
                this.RaisePropertyChanged("actionTab");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string customActionFlow {
            get {
                return this.customActionFlowField;
            }
            set {
                this.customActionFlowField = value;
                this.RaisePropertyChanged("customActionFlow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.RaisePropertyChanged("displayOrder");
            }
        }

        /// <remarks/>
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
    public partial class OmniSupervisorConfigGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("group");
            }
        }

        /// <remarks/>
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
    public partial class OmniSupervisorConfigProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("profile");
            }
        }

        /// <remarks/>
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
    public partial class OmniSupervisorConfigQueue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string queueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
                this.RaisePropertyChanged("queue");
            }
        }

        /// <remarks/>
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
    public partial class OmniSupervisorConfigSkill : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string skillField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string skill {
            get {
                return this.skillField;
            }
            set {
                this.skillField = value;
                this.RaisePropertyChanged("skill");
            }
        }

        /// <remarks/>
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
    public partial class OmniSupervisorConfigTab : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int displayOrderField;
        
        private string flexiPageField;
        
        private OmniSupervisorTabType tabTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.RaisePropertyChanged("displayOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string flexiPage {
            get {
                return this.flexiPageField;
            }
            set {
                this.flexiPageField = value;
                this.RaisePropertyChanged("flexiPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OmniSupervisorTabType tabType {
            get {
                return this.tabTypeField;
            }
            set {
                this.tabTypeField = value;
                this.RaisePropertyChanged("tabType");
            }
        }

        /// <remarks/>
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
    public partial class OmniSupervisorConfigUser : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }

        /// <remarks/>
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
    public partial class OmniStudioSettings : Metadata {
        
        private bool disableRollbackFlagsPrefField;
        
        private bool disableRollbackFlagsPrefFieldSpecified;
        
        private bool enableOaEventInternalWritesField;
        
        private bool enableOaEventInternalWritesFieldSpecified;
        
        private bool enableOaEventNotificationsField;
        
        private bool enableOaEventNotificationsFieldSpecified;
        
        private bool enableOaForCoreField;
        
        private bool enableOaForCoreFieldSpecified;
        
        private bool enableOmniCleanMetadataPrefField;
        
        private bool enableOmniCleanMetadataPrefFieldSpecified;
        
        private bool enableOmniGlobalAutoNumberPrefField;
        
        private bool enableOmniGlobalAutoNumberPrefFieldSpecified;
        
        private bool enableOmniReplaceFileBasedApexField;
        
        private bool enableOmniReplaceFileBasedApexFieldSpecified;
        
        private bool enableOmniStudioContentTestField;
        
        private bool enableOmniStudioContentTestFieldSpecified;
        
        private bool enableOmniStudioDrVersionField;
        
        private bool enableOmniStudioDrVersionFieldSpecified;
        
        private bool enableOmniStudioMetadataField;
        
        private bool enableOmniStudioMetadataFieldSpecified;
        
        private bool enableStandardOmniStudioRuntimeField;
        
        private bool enableStandardOmniStudioRuntimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableRollbackFlagsPref {
            get {
                return this.disableRollbackFlagsPrefField;
            }
            set {
                this.disableRollbackFlagsPrefField = value;
                this.RaisePropertyChanged("disableRollbackFlagsPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableRollbackFlagsPrefSpecified {
            get {
                return this.disableRollbackFlagsPrefFieldSpecified;
            }
            set {
                this.disableRollbackFlagsPrefFieldSpecified = value;
                this.RaisePropertyChanged("disableRollbackFlagsPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableOaEventInternalWrites {
            get {
                return this.enableOaEventInternalWritesField;
            }
            set {
                this.enableOaEventInternalWritesField = value;
                this.RaisePropertyChanged("enableOaEventInternalWrites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOaEventInternalWritesSpecified {
            get {
                return this.enableOaEventInternalWritesFieldSpecified;
            }
            set {
                this.enableOaEventInternalWritesFieldSpecified = value;
                this.RaisePropertyChanged("enableOaEventInternalWritesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableOaEventNotifications {
            get {
                return this.enableOaEventNotificationsField;
            }
            set {
                this.enableOaEventNotificationsField = value;
                this.RaisePropertyChanged("enableOaEventNotifications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOaEventNotificationsSpecified {
            get {
                return this.enableOaEventNotificationsFieldSpecified;
            }
            set {
                this.enableOaEventNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableOaEventNotificationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableOaForCore {
            get {
                return this.enableOaForCoreField;
            }
            set {
                this.enableOaForCoreField = value;
                this.RaisePropertyChanged("enableOaForCore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOaForCoreSpecified {
            get {
                return this.enableOaForCoreFieldSpecified;
            }
            set {
                this.enableOaForCoreFieldSpecified = value;
                this.RaisePropertyChanged("enableOaForCoreSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOmniCleanMetadataPref {
            get {
                return this.enableOmniCleanMetadataPrefField;
            }
            set {
                this.enableOmniCleanMetadataPrefField = value;
                this.RaisePropertyChanged("enableOmniCleanMetadataPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniCleanMetadataPrefSpecified {
            get {
                return this.enableOmniCleanMetadataPrefFieldSpecified;
            }
            set {
                this.enableOmniCleanMetadataPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniCleanMetadataPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableOmniGlobalAutoNumberPref {
            get {
                return this.enableOmniGlobalAutoNumberPrefField;
            }
            set {
                this.enableOmniGlobalAutoNumberPrefField = value;
                this.RaisePropertyChanged("enableOmniGlobalAutoNumberPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniGlobalAutoNumberPrefSpecified {
            get {
                return this.enableOmniGlobalAutoNumberPrefFieldSpecified;
            }
            set {
                this.enableOmniGlobalAutoNumberPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniGlobalAutoNumberPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableOmniReplaceFileBasedApex {
            get {
                return this.enableOmniReplaceFileBasedApexField;
            }
            set {
                this.enableOmniReplaceFileBasedApexField = value;
                this.RaisePropertyChanged("enableOmniReplaceFileBasedApex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniReplaceFileBasedApexSpecified {
            get {
                return this.enableOmniReplaceFileBasedApexFieldSpecified;
            }
            set {
                this.enableOmniReplaceFileBasedApexFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniReplaceFileBasedApexSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableOmniStudioContentTest {
            get {
                return this.enableOmniStudioContentTestField;
            }
            set {
                this.enableOmniStudioContentTestField = value;
                this.RaisePropertyChanged("enableOmniStudioContentTest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniStudioContentTestSpecified {
            get {
                return this.enableOmniStudioContentTestFieldSpecified;
            }
            set {
                this.enableOmniStudioContentTestFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniStudioContentTestSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableOmniStudioDrVersion {
            get {
                return this.enableOmniStudioDrVersionField;
            }
            set {
                this.enableOmniStudioDrVersionField = value;
                this.RaisePropertyChanged("enableOmniStudioDrVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniStudioDrVersionSpecified {
            get {
                return this.enableOmniStudioDrVersionFieldSpecified;
            }
            set {
                this.enableOmniStudioDrVersionFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniStudioDrVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableOmniStudioMetadata {
            get {
                return this.enableOmniStudioMetadataField;
            }
            set {
                this.enableOmniStudioMetadataField = value;
                this.RaisePropertyChanged("enableOmniStudioMetadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniStudioMetadataSpecified {
            get {
                return this.enableOmniStudioMetadataFieldSpecified;
            }
            set {
                this.enableOmniStudioMetadataFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniStudioMetadataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableStandardOmniStudioRuntime {
            get {
                return this.enableStandardOmniStudioRuntimeField;
            }
            set {
                this.enableStandardOmniStudioRuntimeField = value;
                this.RaisePropertyChanged("enableStandardOmniStudioRuntime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStandardOmniStudioRuntimeSpecified {
            get {
                return this.enableStandardOmniStudioRuntimeFieldSpecified;
            }
            set {
                this.enableStandardOmniStudioRuntimeFieldSpecified = value;
                this.RaisePropertyChanged("enableStandardOmniStudioRuntimeSpecified");
            }
        }
    }
}
