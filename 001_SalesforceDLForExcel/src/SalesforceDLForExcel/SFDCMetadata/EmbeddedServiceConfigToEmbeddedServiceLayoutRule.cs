namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmbeddedServiceConfig : Metadata {
        
        private bool areGuestUsersAllowedField;
        
        private bool areGuestUsersAllowedFieldSpecified;
        
        private EmbeddedServiceAuthMethod authMethodField;
        
        private bool authMethodFieldSpecified;
        
        private string brandingField;
        
        private EmbeddedServiceClientVersion clientVersionField;
        
        private bool clientVersionFieldSpecified;
        
        private EmbeddedServiceDeploymentFeature deploymentFeatureField;
        
        private EmbeddedServiceDeploymentType deploymentTypeField;
        
        private EmbeddedServiceAppointmentSettings embeddedServiceAppointmentSettingsField;
        
        private EmbeddedServiceCustomComponent[] embeddedServiceCustomComponentsField;
        
        private EmbeddedServiceCustomLabel[] embeddedServiceCustomLabelsField;
        
        private EmbeddedServiceCustomization[] embeddedServiceCustomizationsField;
        
        private EmbeddedServiceFlowConfig embeddedServiceFlowConfigField;
        
        private EmbeddedServiceFlow[] embeddedServiceFlowsField;
        
        private EmbeddedServiceForm[] embeddedServiceFormsField;
        
        private EmbeddedServiceLayout[] embeddedServiceLayoutsField;
        
        private EmbeddedServiceMessagingChannel embeddedServiceMessagingChannelField;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private bool isTermsAndConditionsEnabledField;
        
        private bool isTermsAndConditionsEnabledFieldSpecified;
        
        private bool isTermsAndConditionsRequiredField;
        
        private bool isTermsAndConditionsRequiredFieldSpecified;
        
        private string masterLabelField;
        
        private bool shouldHideAuthDialogField;
        
        private bool shouldHideAuthDialogFieldSpecified;
        
        private string siteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool areGuestUsersAllowed {
            get {
                return this.areGuestUsersAllowedField;
            }
            set {
                this.areGuestUsersAllowedField = value;
                this.RaisePropertyChanged("areGuestUsersAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areGuestUsersAllowedSpecified {
            get {
                return this.areGuestUsersAllowedFieldSpecified;
            }
            set {
                this.areGuestUsersAllowedFieldSpecified = value;
                this.RaisePropertyChanged("areGuestUsersAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EmbeddedServiceAuthMethod authMethod {
            get {
                return this.authMethodField;
            }
            set {
                this.authMethodField = value;
                this.RaisePropertyChanged("authMethod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authMethodSpecified {
            get {
                return this.authMethodFieldSpecified;
            }
            set {
                this.authMethodFieldSpecified = value;
                this.RaisePropertyChanged("authMethodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string branding {
            get {
                return this.brandingField;
            }
            set {
                this.brandingField = value;
                this.RaisePropertyChanged("branding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EmbeddedServiceClientVersion clientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                this.clientVersionField = value;
                this.RaisePropertyChanged("clientVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientVersionSpecified {
            get {
                return this.clientVersionFieldSpecified;
            }
            set {
                this.clientVersionFieldSpecified = value;
                this.RaisePropertyChanged("clientVersionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EmbeddedServiceDeploymentFeature deploymentFeature {
            get {
                return this.deploymentFeatureField;
            }
            set {
                this.deploymentFeatureField = value;
                this.RaisePropertyChanged("deploymentFeature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EmbeddedServiceDeploymentType deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
                this.RaisePropertyChanged("deploymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EmbeddedServiceAppointmentSettings embeddedServiceAppointmentSettings {
            get {
                return this.embeddedServiceAppointmentSettingsField;
            }
            set {
                this.embeddedServiceAppointmentSettingsField = value;
                this.RaisePropertyChanged("embeddedServiceAppointmentSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceCustomComponents", Order=7)]
        public EmbeddedServiceCustomComponent[] embeddedServiceCustomComponents {
            get {
                return this.embeddedServiceCustomComponentsField;
            }
            set {
                this.embeddedServiceCustomComponentsField = value;
                this.RaisePropertyChanged("embeddedServiceCustomComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceCustomLabels", Order=8)]
        public EmbeddedServiceCustomLabel[] embeddedServiceCustomLabels {
            get {
                return this.embeddedServiceCustomLabelsField;
            }
            set {
                this.embeddedServiceCustomLabelsField = value;
                this.RaisePropertyChanged("embeddedServiceCustomLabels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceCustomizations", Order=9)]
        public EmbeddedServiceCustomization[] embeddedServiceCustomizations {
            get {
                return this.embeddedServiceCustomizationsField;
            }
            set {
                this.embeddedServiceCustomizationsField = value;
                this.RaisePropertyChanged("embeddedServiceCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EmbeddedServiceFlowConfig embeddedServiceFlowConfig {
            get {
                return this.embeddedServiceFlowConfigField;
            }
            set {
                this.embeddedServiceFlowConfigField = value;
                this.RaisePropertyChanged("embeddedServiceFlowConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceFlows", Order=11)]
        public EmbeddedServiceFlow[] embeddedServiceFlows {
            get {
                return this.embeddedServiceFlowsField;
            }
            set {
                this.embeddedServiceFlowsField = value;
                this.RaisePropertyChanged("embeddedServiceFlows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceForms", Order=12)]
        public EmbeddedServiceForm[] embeddedServiceForms {
            get {
                return this.embeddedServiceFormsField;
            }
            set {
                this.embeddedServiceFormsField = value;
                this.RaisePropertyChanged("embeddedServiceForms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceLayouts", Order=13)]
        public EmbeddedServiceLayout[] embeddedServiceLayouts {
            get {
                return this.embeddedServiceLayoutsField;
            }
            set {
                this.embeddedServiceLayoutsField = value;
                this.RaisePropertyChanged("embeddedServiceLayouts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EmbeddedServiceMessagingChannel embeddedServiceMessagingChannel {
            get {
                return this.embeddedServiceMessagingChannelField;
            }
            set {
                this.embeddedServiceMessagingChannelField = value;
                this.RaisePropertyChanged("embeddedServiceMessagingChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("isEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool isTermsAndConditionsEnabled {
            get {
                return this.isTermsAndConditionsEnabledField;
            }
            set {
                this.isTermsAndConditionsEnabledField = value;
                this.RaisePropertyChanged("isTermsAndConditionsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTermsAndConditionsEnabledSpecified {
            get {
                return this.isTermsAndConditionsEnabledFieldSpecified;
            }
            set {
                this.isTermsAndConditionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isTermsAndConditionsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool isTermsAndConditionsRequired {
            get {
                return this.isTermsAndConditionsRequiredField;
            }
            set {
                this.isTermsAndConditionsRequiredField = value;
                this.RaisePropertyChanged("isTermsAndConditionsRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTermsAndConditionsRequiredSpecified {
            get {
                return this.isTermsAndConditionsRequiredFieldSpecified;
            }
            set {
                this.isTermsAndConditionsRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isTermsAndConditionsRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool shouldHideAuthDialog {
            get {
                return this.shouldHideAuthDialogField;
            }
            set {
                this.shouldHideAuthDialogField = value;
                this.RaisePropertyChanged("shouldHideAuthDialog");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldHideAuthDialogSpecified {
            get {
                return this.shouldHideAuthDialogFieldSpecified;
            }
            set {
                this.shouldHideAuthDialogFieldSpecified = value;
                this.RaisePropertyChanged("shouldHideAuthDialogSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("site");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmbeddedServiceAppointmentSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string appointmentConfirmImgField;
        
        private bool enabledField;
        
        private string homeImgField;
        
        private string logoImgField;
        
        private bool shouldShowExistingAppointmentField;
        
        private bool shouldShowExistingAppointmentFieldSpecified;
        
        private bool shouldShowNewAppointmentField;
        
        private bool shouldShowNewAppointmentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string appointmentConfirmImg {
            get {
                return this.appointmentConfirmImgField;
            }
            set {
                this.appointmentConfirmImgField = value;
                this.RaisePropertyChanged("appointmentConfirmImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string homeImg {
            get {
                return this.homeImgField;
            }
            set {
                this.homeImgField = value;
                this.RaisePropertyChanged("homeImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string logoImg {
            get {
                return this.logoImgField;
            }
            set {
                this.logoImgField = value;
                this.RaisePropertyChanged("logoImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool shouldShowExistingAppointment {
            get {
                return this.shouldShowExistingAppointmentField;
            }
            set {
                this.shouldShowExistingAppointmentField = value;
                this.RaisePropertyChanged("shouldShowExistingAppointment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowExistingAppointmentSpecified {
            get {
                return this.shouldShowExistingAppointmentFieldSpecified;
            }
            set {
                this.shouldShowExistingAppointmentFieldSpecified = value;
                this.RaisePropertyChanged("shouldShowExistingAppointmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool shouldShowNewAppointment {
            get {
                return this.shouldShowNewAppointmentField;
            }
            set {
                this.shouldShowNewAppointmentField = value;
                this.RaisePropertyChanged("shouldShowNewAppointment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowNewAppointmentSpecified {
            get {
                return this.shouldShowNewAppointmentFieldSpecified;
            }
            set {
                this.shouldShowNewAppointmentFieldSpecified = value;
                this.RaisePropertyChanged("shouldShowNewAppointmentSpecified");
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
    public class EmbeddedServiceCustomComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EmbeddedServiceComponentBundleType componentBundleTypeField;
        
        private bool componentBundleTypeFieldSpecified;
        
        private string customComponentField;
        
        private EmbeddedServiceCustomComponentType customComponentTypeField;
        
        private bool customComponentTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EmbeddedServiceComponentBundleType componentBundleType {
            get {
                return this.componentBundleTypeField;
            }
            set {
                this.componentBundleTypeField = value;
                this.RaisePropertyChanged("componentBundleType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool componentBundleTypeSpecified {
            get {
                return this.componentBundleTypeFieldSpecified;
            }
            set {
                this.componentBundleTypeFieldSpecified = value;
                this.RaisePropertyChanged("componentBundleTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customComponent {
            get {
                return this.customComponentField;
            }
            set {
                this.customComponentField = value;
                this.RaisePropertyChanged("customComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EmbeddedServiceCustomComponentType customComponentType {
            get {
                return this.customComponentTypeField;
            }
            set {
                this.customComponentTypeField = value;
                this.RaisePropertyChanged("customComponentType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customComponentTypeSpecified {
            get {
                return this.customComponentTypeFieldSpecified;
            }
            set {
                this.customComponentTypeFieldSpecified = value;
                this.RaisePropertyChanged("customComponentTypeSpecified");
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
    public class EmbeddedServiceFlow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flowField;
        
        private EmbeddedServiceFlowType flowTypeField;
        
        private bool isAuthenticationRequiredField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EmbeddedServiceFlowType flowType {
            get {
                return this.flowTypeField;
            }
            set {
                this.flowTypeField = value;
                this.RaisePropertyChanged("flowType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isAuthenticationRequired {
            get {
                return this.isAuthenticationRequiredField;
            }
            set {
                this.isAuthenticationRequiredField = value;
                this.RaisePropertyChanged("isAuthenticationRequired");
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
    public class EmbeddedServiceForm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EmbeddedServiceFormDisplayContext displayContextField;
        
        private EmbeddedServiceFormField[] embeddedServiceFormFieldsField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EmbeddedServiceFormDisplayContext displayContext {
            get {
                return this.displayContextField;
            }
            set {
                this.displayContextField = value;
                this.RaisePropertyChanged("displayContext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceFormFields", Order=1)]
        public EmbeddedServiceFormField[] embeddedServiceFormFields {
            get {
                return this.embeddedServiceFormFieldsField;
            }
            set {
                this.embeddedServiceFormFieldsField = value;
                this.RaisePropertyChanged("embeddedServiceFormFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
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
    public class EmbeddedServiceFormField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string choiceListField;
        
        private int displayOrderField;
        
        private EmbeddedServiceCustomLabel[] embeddedServiceCustomLabelsField;
        
        private string formFieldField;
        
        private EmbeddedServiceFormFieldType formFieldTypeField;
        
        private bool isHiddenField;
        
        private bool isHiddenFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private MessagingChannelParameterType messagingChannelParameterTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string choiceList {
            get {
                return this.choiceListField;
            }
            set {
                this.choiceListField = value;
                this.RaisePropertyChanged("choiceList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.RaisePropertyChanged("displayOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceCustomLabels", Order=2)]
        public EmbeddedServiceCustomLabel[] embeddedServiceCustomLabels {
            get {
                return this.embeddedServiceCustomLabelsField;
            }
            set {
                this.embeddedServiceCustomLabelsField = value;
                this.RaisePropertyChanged("embeddedServiceCustomLabels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string formField {
            get {
                return this.formFieldField;
            }
            set {
                this.formFieldField = value;
                this.RaisePropertyChanged("formField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EmbeddedServiceFormFieldType formFieldType {
            get {
                return this.formFieldTypeField;
            }
            set {
                this.formFieldTypeField = value;
                this.RaisePropertyChanged("formFieldType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.RaisePropertyChanged("isHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHiddenSpecified {
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
                this.isHiddenFieldSpecified = value;
                this.RaisePropertyChanged("isHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MessagingChannelParameterType messagingChannelParameterType {
            get {
                return this.messagingChannelParameterTypeField;
            }
            set {
                this.messagingChannelParameterTypeField = value;
                this.RaisePropertyChanged("messagingChannelParameterType");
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
    public class EmbeddedServiceLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EmbeddedServiceLayoutRule[] embeddedServiceLayoutRulesField;
        
        private string layoutField;
        
        private EmbeddedServiceLayoutType layoutTypeField;
        
        private bool layoutTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceLayoutRules", Order=0)]
        public EmbeddedServiceLayoutRule[] embeddedServiceLayoutRules {
            get {
                return this.embeddedServiceLayoutRulesField;
            }
            set {
                this.embeddedServiceLayoutRulesField = value;
                this.RaisePropertyChanged("embeddedServiceLayoutRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
                this.RaisePropertyChanged("layout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EmbeddedServiceLayoutType layoutType {
            get {
                return this.layoutTypeField;
            }
            set {
                this.layoutTypeField = value;
                this.RaisePropertyChanged("layoutType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layoutTypeSpecified {
            get {
                return this.layoutTypeFieldSpecified;
            }
            set {
                this.layoutTypeFieldSpecified = value;
                this.RaisePropertyChanged("layoutTypeSpecified");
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
    public class EmbeddedServiceLayoutRule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string appointmentStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string appointmentStatus {
            get {
                return this.appointmentStatusField;
            }
            set {
                this.appointmentStatusField = value;
                this.RaisePropertyChanged("appointmentStatus");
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
    
    #pragma warning restore 1591
}
