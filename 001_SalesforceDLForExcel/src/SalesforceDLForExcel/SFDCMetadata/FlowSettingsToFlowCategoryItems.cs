namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowSettings : Metadata
    {
        
        private bool canDebugFlowAsAnotherUserField;
        
        private bool canDebugFlowAsAnotherUserFieldSpecified;
        
        private bool doesEnforceApexCpuTimeLimitField;
        
        private bool doesEnforceApexCpuTimeLimitFieldSpecified;
        
        private bool doesFormulaEnforceDataAccessField;
        
        private bool doesFormulaEnforceDataAccessFieldSpecified;
        
        private bool doesFormulaGenerateHtmlOutputField;
        
        private bool doesFormulaGenerateHtmlOutputFieldSpecified;

        private bool enableAgentforceFlowAutomationField;

        private bool enableAgentforceFlowAutomationFieldSpecified;

        private bool enableEmailSimpleRespectProfilesField;
        
        private bool enableEmailSimpleRespectProfilesFieldSpecified;
        
        private bool enableEmailsimpleSecureProfilesField;
        
        private bool enableEmailsimpleSecureProfilesFieldSpecified;
        
        private bool enableFlowBREncodedFixEnabledField;
        
        private bool enableFlowBREncodedFixEnabledFieldSpecified;
        
        private bool enableFlowCustomPropertyEditorField;
        
        private bool enableFlowCustomPropertyEditorFieldSpecified;
        
        private bool enableFlowDeployAsActiveEnabledField;
        
        private bool enableFlowDeployAsActiveEnabledFieldSpecified;
        
        private bool enableFlowFieldFilterEnabledField;
        
        private bool enableFlowFieldFilterEnabledFieldSpecified;
        
        private bool enableFlowFormulasFixEnabledField;
        
        private bool enableFlowFormulasFixEnabledFieldSpecified;
        
        private bool enableFlowInterviewSharingEnabledField;
        
        private bool enableFlowInterviewSharingEnabledFieldSpecified;
        
        private bool enableFlowNullPreviousValueFixField;
        
        private bool enableFlowNullPreviousValueFixFieldSpecified;
        
        private bool enableFlowPauseEnabledField;
        
        private bool enableFlowPauseEnabledFieldSpecified;
        
        private bool enableFlowReactiveChoiceOptionsField;
        
        private bool enableFlowReactiveChoiceOptionsFieldSpecified;
        
        private bool enableFlowReactiveScreensField;
        
        private bool enableFlowReactiveScreensFieldSpecified;
        
        private bool enableFlowUseApexExceptionEmailField;
        
        private bool enableFlowUseApexExceptionEmailFieldSpecified;
        
        private bool enableFlowViaRestUsesUserCtxtField;
        
        private bool enableFlowViaRestUsesUserCtxtFieldSpecified;
        
        private bool enableLightningRuntimeEnabledField;
        
        private bool enableLightningRuntimeEnabledFieldSpecified;
        
        private bool isApexPluginAccessModifierRespectedField;
        
        private bool isApexPluginAccessModifierRespectedFieldSpecified;
        
        private bool isEnhancedFlowListViewVisibleField;
        
        private bool isEnhancedFlowListViewVisibleFieldSpecified;
        
        private bool isFlowBlockAccessToSessionIDEnabledField;
        
        private bool isFlowBlockAccessToSessionIDEnabledFieldSpecified;
        
        private bool isManageFlowRequiredForAutomationChartsField;
        
        private bool isManageFlowRequiredForAutomationChartsFieldSpecified;
        
        private bool isSupportRollbackOnErrorForApexInvocableActionsEnabledField;
        
        private bool isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canDebugFlowAsAnotherUser
        {
            get {
                return this.canDebugFlowAsAnotherUserField;
            }
            set {
                this.canDebugFlowAsAnotherUserField = value;
                this.RaisePropertyChanged("canDebugFlowAsAnotherUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canDebugFlowAsAnotherUserSpecified {
            get {
                return this.canDebugFlowAsAnotherUserFieldSpecified;
            }
            set {
                this.canDebugFlowAsAnotherUserFieldSpecified = value;
                this.RaisePropertyChanged("canDebugFlowAsAnotherUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesEnforceApexCpuTimeLimit
        {
            get {
                return this.doesEnforceApexCpuTimeLimitField;
            }
            set {
                this.doesEnforceApexCpuTimeLimitField = value;
                this.RaisePropertyChanged("doesEnforceApexCpuTimeLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEnforceApexCpuTimeLimitSpecified {
            get {
                return this.doesEnforceApexCpuTimeLimitFieldSpecified;
            }
            set {
                this.doesEnforceApexCpuTimeLimitFieldSpecified = value;
                this.RaisePropertyChanged("doesEnforceApexCpuTimeLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesFormulaEnforceDataAccess
        {
            get {
                return this.doesFormulaEnforceDataAccessField;
            }
            set {
                this.doesFormulaEnforceDataAccessField = value;
                this.RaisePropertyChanged("doesFormulaEnforceDataAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesFormulaEnforceDataAccessSpecified {
            get {
                return this.doesFormulaEnforceDataAccessFieldSpecified;
            }
            set {
                this.doesFormulaEnforceDataAccessFieldSpecified = value;
                this.RaisePropertyChanged("doesFormulaEnforceDataAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesFormulaGenerateHtmlOutput
        {
            get {
                return this.doesFormulaGenerateHtmlOutputField;
            }
            set {
                this.doesFormulaGenerateHtmlOutputField = value;
                this.RaisePropertyChanged("doesFormulaGenerateHtmlOutput");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesFormulaGenerateHtmlOutputSpecified {
            get {
                return this.doesFormulaGenerateHtmlOutputFieldSpecified;
            }
            set {
                this.doesFormulaGenerateHtmlOutputFieldSpecified = value;
                this.RaisePropertyChanged("doesFormulaGenerateHtmlOutputSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAgentforceFlowAutomation
        {
            get {
                return this.enableAgentforceFlowAutomationField;
            }
            set {
                this.enableAgentforceFlowAutomationField = value;
                this.RaisePropertyChanged("enableAgentforceFlowAutomation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentforceFlowAutomationSpecified {
            get {
                return this.enableAgentforceFlowAutomationFieldSpecified;
            }
            set {
                this.enableAgentforceFlowAutomationFieldSpecified = value;
                this.RaisePropertyChanged("enableAgentforceFlowAutomationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEmailSimpleRespectProfiles
        {
            get {
                return this.enableEmailSimpleRespectProfilesField;
            }
            set {
                this.enableEmailSimpleRespectProfilesField = value;
                this.RaisePropertyChanged("enableEmailSimpleRespectProfiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailSimpleRespectProfilesSpecified {
            get {
                return this.enableEmailSimpleRespectProfilesFieldSpecified;
            }
            set {
                this.enableEmailSimpleRespectProfilesFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailSimpleRespectProfilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEmailsimpleSecureProfiles
        {
            get {
                return this.enableEmailsimpleSecureProfilesField;
            }
            set {
                this.enableEmailsimpleSecureProfilesField = value;
                this.RaisePropertyChanged("enableEmailsimpleSecureProfiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailsimpleSecureProfilesSpecified {
            get {
                return this.enableEmailsimpleSecureProfilesFieldSpecified;
            }
            set {
                this.enableEmailsimpleSecureProfilesFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailsimpleSecureProfilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableFlowBREncodedFixEnabled
        {
            get {
                return this.enableFlowBREncodedFixEnabledField;
            }
            set {
                this.enableFlowBREncodedFixEnabledField = value;
                this.RaisePropertyChanged("enableFlowBREncodedFixEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowBREncodedFixEnabledSpecified {
            get {
                return this.enableFlowBREncodedFixEnabledFieldSpecified;
            }
            set {
                this.enableFlowBREncodedFixEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowBREncodedFixEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableFlowCustomPropertyEditor
        {
            get {
                return this.enableFlowCustomPropertyEditorField;
            }
            set {
                this.enableFlowCustomPropertyEditorField = value;
                this.RaisePropertyChanged("enableFlowCustomPropertyEditor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowCustomPropertyEditorSpecified {
            get {
                return this.enableFlowCustomPropertyEditorFieldSpecified;
            }
            set {
                this.enableFlowCustomPropertyEditorFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowCustomPropertyEditorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableFlowDeployAsActiveEnabled
        {
            get {
                return this.enableFlowDeployAsActiveEnabledField;
            }
            set {
                this.enableFlowDeployAsActiveEnabledField = value;
                this.RaisePropertyChanged("enableFlowDeployAsActiveEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowDeployAsActiveEnabledSpecified {
            get {
                return this.enableFlowDeployAsActiveEnabledFieldSpecified;
            }
            set {
                this.enableFlowDeployAsActiveEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowDeployAsActiveEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableFlowFieldFilterEnabled
        {
            get {
                return this.enableFlowFieldFilterEnabledField;
            }
            set {
                this.enableFlowFieldFilterEnabledField = value;
                this.RaisePropertyChanged("enableFlowFieldFilterEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowFieldFilterEnabledSpecified {
            get {
                return this.enableFlowFieldFilterEnabledFieldSpecified;
            }
            set {
                this.enableFlowFieldFilterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowFieldFilterEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableFlowFormulasFixEnabled
        {
            get {
                return this.enableFlowFormulasFixEnabledField;
            }
            set {
                this.enableFlowFormulasFixEnabledField = value;
                this.RaisePropertyChanged("enableFlowFormulasFixEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowFormulasFixEnabledSpecified {
            get {
                return this.enableFlowFormulasFixEnabledFieldSpecified;
            }
            set {
                this.enableFlowFormulasFixEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowFormulasFixEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableFlowInterviewSharingEnabled
        {
            get {
                return this.enableFlowInterviewSharingEnabledField;
            }
            set {
                this.enableFlowInterviewSharingEnabledField = value;
                this.RaisePropertyChanged("enableFlowInterviewSharingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowInterviewSharingEnabledSpecified {
            get {
                return this.enableFlowInterviewSharingEnabledFieldSpecified;
            }
            set {
                this.enableFlowInterviewSharingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowInterviewSharingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableFlowNullPreviousValueFix
        {
            get {
                return this.enableFlowNullPreviousValueFixField;
            }
            set {
                this.enableFlowNullPreviousValueFixField = value;
                this.RaisePropertyChanged("enableFlowNullPreviousValueFix");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowNullPreviousValueFixSpecified {
            get {
                return this.enableFlowNullPreviousValueFixFieldSpecified;
            }
            set {
                this.enableFlowNullPreviousValueFixFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowNullPreviousValueFixSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableFlowPauseEnabled
        {
            get {
                return this.enableFlowPauseEnabledField;
            }
            set {
                this.enableFlowPauseEnabledField = value;
                this.RaisePropertyChanged("enableFlowPauseEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowPauseEnabledSpecified {
            get {
                return this.enableFlowPauseEnabledFieldSpecified;
            }
            set {
                this.enableFlowPauseEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowPauseEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableFlowReactiveChoiceOptions
        {
            get {
                return this.enableFlowReactiveChoiceOptionsField;
            }
            set {
                this.enableFlowReactiveChoiceOptionsField = value;
                this.RaisePropertyChanged("enableFlowReactiveChoiceOptions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowReactiveChoiceOptionsSpecified {
            get {
                return this.enableFlowReactiveChoiceOptionsFieldSpecified;
            }
            set {
                this.enableFlowReactiveChoiceOptionsFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowReactiveChoiceOptionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableFlowReactiveScreens
        {
            get {
                return this.enableFlowReactiveScreensField;
            }
            set {
                this.enableFlowReactiveScreensField = value;
                this.RaisePropertyChanged("enableFlowReactiveScreens");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowReactiveScreensSpecified {
            get {
                return this.enableFlowReactiveScreensFieldSpecified;
            }
            set {
                this.enableFlowReactiveScreensFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowReactiveScreensSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableFlowUseApexExceptionEmail
        {
            get {
                return this.enableFlowUseApexExceptionEmailField;
            }
            set {
                this.enableFlowUseApexExceptionEmailField = value;
                this.RaisePropertyChanged("enableFlowUseApexExceptionEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowUseApexExceptionEmailSpecified {
            get {
                return this.enableFlowUseApexExceptionEmailFieldSpecified;
            }
            set {
                this.enableFlowUseApexExceptionEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowUseApexExceptionEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableFlowViaRestUsesUserCtxt
        {
            get {
                return this.enableFlowViaRestUsesUserCtxtField;
            }
            set {
                this.enableFlowViaRestUsesUserCtxtField = value;
                this.RaisePropertyChanged("enableFlowViaRestUsesUserCtxt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowViaRestUsesUserCtxtSpecified {
            get {
                return this.enableFlowViaRestUsesUserCtxtFieldSpecified;
            }
            set {
                this.enableFlowViaRestUsesUserCtxtFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowViaRestUsesUserCtxtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableLightningRuntimeEnabled
        {
            get {
                return this.enableLightningRuntimeEnabledField;
            }
            set {
                this.enableLightningRuntimeEnabledField = value;
                this.RaisePropertyChanged("enableLightningRuntimeEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningRuntimeEnabledSpecified {
            get {
                return this.enableLightningRuntimeEnabledFieldSpecified;
            }
            set {
                this.enableLightningRuntimeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableLightningRuntimeEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool isApexPluginAccessModifierRespected
        {
            get {
                return this.isApexPluginAccessModifierRespectedField;
            }
            set {
                this.isApexPluginAccessModifierRespectedField = value;
                this.RaisePropertyChanged("isApexPluginAccessModifierRespected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApexPluginAccessModifierRespectedSpecified {
            get {
                return this.isApexPluginAccessModifierRespectedFieldSpecified;
            }
            set {
                this.isApexPluginAccessModifierRespectedFieldSpecified = value;
                this.RaisePropertyChanged("isApexPluginAccessModifierRespectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isEnhancedFlowListViewVisible
        {
            get {
                return this.isEnhancedFlowListViewVisibleField;
            }
            set {
                this.isEnhancedFlowListViewVisibleField = value;
                this.RaisePropertyChanged("isEnhancedFlowListViewVisible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnhancedFlowListViewVisibleSpecified {
            get {
                return this.isEnhancedFlowListViewVisibleFieldSpecified;
            }
            set {
                this.isEnhancedFlowListViewVisibleFieldSpecified = value;
                this.RaisePropertyChanged("isEnhancedFlowListViewVisibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isFlowBlockAccessToSessionIDEnabled
        {
            get {
                return this.isFlowBlockAccessToSessionIDEnabledField;
            }
            set {
                this.isFlowBlockAccessToSessionIDEnabledField = value;
                this.RaisePropertyChanged("isFlowBlockAccessToSessionIDEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFlowBlockAccessToSessionIDEnabledSpecified {
            get {
                return this.isFlowBlockAccessToSessionIDEnabledFieldSpecified;
            }
            set {
                this.isFlowBlockAccessToSessionIDEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isFlowBlockAccessToSessionIDEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isManageFlowRequiredForAutomationCharts
        {
            get {
                return this.isManageFlowRequiredForAutomationChartsField;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsField = value;
                this.RaisePropertyChanged("isManageFlowRequiredForAutomationCharts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManageFlowRequiredForAutomationChartsSpecified {
            get {
                return this.isManageFlowRequiredForAutomationChartsFieldSpecified;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsFieldSpecified = value;
                this.RaisePropertyChanged("isManageFlowRequiredForAutomationChartsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool isSupportRollbackOnErrorForApexInvocableActionsEnabled
        {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField = value;
                this.RaisePropertyChanged("isSupportRollbackOnErrorForApexInvocableActionsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSupportRollbackOnErrorForApexInvocableActionsEnabledSpecified {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isSupportRollbackOnErrorForApexInvocableActionsEnabledSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowDefinition : Metadata
    {
        
        private int activeVersionNumberField;
        
        private bool activeVersionNumberFieldSpecified;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int activeVersionNumber {
            get {
                return this.activeVersionNumberField;
            }
            set {
                this.activeVersionNumberField = value;
                this.RaisePropertyChanged("activeVersionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeVersionNumberSpecified {
            get {
                return this.activeVersionNumberFieldSpecified;
            }
            set {
                this.activeVersionNumberFieldSpecified = value;
                this.RaisePropertyChanged("activeVersionNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowCategory : Metadata
    {
        
        private string descriptionField;
        
        private FlowCategoryItems[] flowCategoryItemsField;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flowCategoryItems", Order=1)]
        public FlowCategoryItems[] flowCategoryItems {
            get {
                return this.flowCategoryItemsField;
            }
            set {
                this.flowCategoryItemsField = value;
                this.RaisePropertyChanged("flowCategoryItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowCategoryItems : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flowField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
                this.RaisePropertyChanged("flow");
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
