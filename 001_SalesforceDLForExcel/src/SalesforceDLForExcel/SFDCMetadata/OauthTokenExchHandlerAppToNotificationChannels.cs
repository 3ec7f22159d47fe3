using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OauthTokenExchHandlerApp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string apexExecutionUserField;
        
        private string connectedAppField;
        
        private string externalClientAppField;
        
        private bool isDefaultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexExecutionUser {
            get {
                return this.apexExecutionUserField;
            }
            set {
                this.apexExecutionUserField = value;
                this.RaisePropertyChanged("apexExecutionUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
                this.RaisePropertyChanged("connectedApp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalClientApp {
            get {
                return this.externalClientAppField;
            }
            set {
                this.externalClientAppField = value;
                this.RaisePropertyChanged("externalClientApp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("isDefault");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OauthOidcSettings : Metadata {
        
        private bool agentAuthLinkingField;
        
        private bool agentAuthLinkingFieldSpecified;
        
        private bool blockOAuthUnPwFlowField;
        
        private bool blockOAuthUnPwFlowFieldSpecified;
        
        private bool blockOAuthUsrAgtFlowField;
        
        private bool blockOAuthUsrAgtFlowFieldSpecified;
        
        private bool isPkceRequiredField;
        
        private bool isPkceRequiredFieldSpecified;
        
        private bool oAuthCdCrdtFlowEnableField;
        
        private bool oAuthCdCrdtFlowEnableFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool agentAuthLinking {
            get {
                return this.agentAuthLinkingField;
            }
            set {
                this.agentAuthLinkingField = value;
                this.RaisePropertyChanged("agentAuthLinking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentAuthLinkingSpecified {
            get {
                return this.agentAuthLinkingFieldSpecified;
            }
            set {
                this.agentAuthLinkingFieldSpecified = value;
                this.RaisePropertyChanged("agentAuthLinkingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool blockOAuthUnPwFlow {
            get {
                return this.blockOAuthUnPwFlowField;
            }
            set {
                this.blockOAuthUnPwFlowField = value;
                this.RaisePropertyChanged("blockOAuthUnPwFlow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockOAuthUnPwFlowSpecified {
            get {
                return this.blockOAuthUnPwFlowFieldSpecified;
            }
            set {
                this.blockOAuthUnPwFlowFieldSpecified = value;
                this.RaisePropertyChanged("blockOAuthUnPwFlowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool blockOAuthUsrAgtFlow {
            get {
                return this.blockOAuthUsrAgtFlowField;
            }
            set {
                this.blockOAuthUsrAgtFlowField = value;
                this.RaisePropertyChanged("blockOAuthUsrAgtFlow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockOAuthUsrAgtFlowSpecified {
            get {
                return this.blockOAuthUsrAgtFlowFieldSpecified;
            }
            set {
                this.blockOAuthUsrAgtFlowFieldSpecified = value;
                this.RaisePropertyChanged("blockOAuthUsrAgtFlowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isPkceRequired {
            get {
                return this.isPkceRequiredField;
            }
            set {
                this.isPkceRequiredField = value;
                this.RaisePropertyChanged("isPkceRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceRequiredSpecified {
            get {
                return this.isPkceRequiredFieldSpecified;
            }
            set {
                this.isPkceRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isPkceRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool oAuthCdCrdtFlowEnable {
            get {
                return this.oAuthCdCrdtFlowEnableField;
            }
            set {
                this.oAuthCdCrdtFlowEnableField = value;
                this.RaisePropertyChanged("oAuthCdCrdtFlowEnable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oAuthCdCrdtFlowEnableSpecified {
            get {
                return this.oAuthCdCrdtFlowEnableFieldSpecified;
            }
            set {
                this.oAuthCdCrdtFlowEnableFieldSpecified = value;
                this.RaisePropertyChanged("oAuthCdCrdtFlowEnableSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OauthCustomScope : Metadata {
        
        private OauthCustomScopeApp[] assignedToField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private bool isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute("assignedTo", Order=0)]
        public OauthCustomScopeApp[] assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
                this.RaisePropertyChanged("assignedTo");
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
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
                this.RaisePropertyChanged("isPublic");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
                this.RaisePropertyChanged("isPublicSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OauthCustomScopeApp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string connectedAppField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
                this.RaisePropertyChanged("connectedApp");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class NotificationsSettings : Metadata {
        
        private bool enableActvityReminderBrowserNotifsField;
        
        private bool enableActvityReminderBrowserNotifsFieldSpecified;
        
        private bool enableMobileAppPushNotificationsField;
        
        private bool enableMobileAppPushNotificationsFieldSpecified;
        
        private bool enableNotificationsField;
        
        private bool enableNotificationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableActvityReminderBrowserNotifs {
            get {
                return this.enableActvityReminderBrowserNotifsField;
            }
            set {
                this.enableActvityReminderBrowserNotifsField = value;
                this.RaisePropertyChanged("enableActvityReminderBrowserNotifs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActvityReminderBrowserNotifsSpecified {
            get {
                return this.enableActvityReminderBrowserNotifsFieldSpecified;
            }
            set {
                this.enableActvityReminderBrowserNotifsFieldSpecified = value;
                this.RaisePropertyChanged("enableActvityReminderBrowserNotifsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMobileAppPushNotifications {
            get {
                return this.enableMobileAppPushNotificationsField;
            }
            set {
                this.enableMobileAppPushNotificationsField = value;
                this.RaisePropertyChanged("enableMobileAppPushNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMobileAppPushNotificationsSpecified {
            get {
                return this.enableMobileAppPushNotificationsFieldSpecified;
            }
            set {
                this.enableMobileAppPushNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableMobileAppPushNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableNotifications {
            get {
                return this.enableNotificationsField;
            }
            set {
                this.enableNotificationsField = value;
                this.RaisePropertyChanged("enableNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNotificationsSpecified {
            get {
                return this.enableNotificationsFieldSpecified;
            }
            set {
                this.enableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableNotificationsSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class NotificationTypeConfig : Metadata {
        
        private NotificationTypeSettings[] notificationTypeSettingsField;

        [System.Xml.Serialization.XmlElementAttribute("notificationTypeSettings", Order=0)]
        public NotificationTypeSettings[] notificationTypeSettings {
            get {
                return this.notificationTypeSettingsField;
            }
            set {
                this.notificationTypeSettingsField = value;
                this.RaisePropertyChanged("notificationTypeSettings");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class NotificationTypeSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AppSettings[] appSettingsField;
        
        private NotificationChannels notificationChannelsField;
        
        private string notificationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("appSettings", Order=0)]
        public AppSettings[] appSettings {
            get {
                return this.appSettingsField;
            }
            set {
                this.appSettingsField = value;
                this.RaisePropertyChanged("appSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NotificationChannels notificationChannels {
            get {
                return this.notificationChannelsField;
            }
            set {
                this.notificationChannelsField = value;
                this.RaisePropertyChanged("notificationChannels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
                this.RaisePropertyChanged("notificationType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AppSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string connectedAppNameField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectedAppName {
            get {
                return this.connectedAppNameField;
            }
            set {
                this.connectedAppNameField = value;
                this.RaisePropertyChanged("connectedAppName");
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
                this.RaisePropertyChanged("enabledSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class NotificationChannels : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool desktopEnabledField;
        
        private bool desktopEnabledFieldSpecified;
        
        private bool mobileEnabledField;
        
        private bool mobileEnabledFieldSpecified;
        
        private bool slackEnabledField;
        
        private bool slackEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool desktopEnabled {
            get {
                return this.desktopEnabledField;
            }
            set {
                this.desktopEnabledField = value;
                this.RaisePropertyChanged("desktopEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool desktopEnabledSpecified {
            get {
                return this.desktopEnabledFieldSpecified;
            }
            set {
                this.desktopEnabledFieldSpecified = value;
                this.RaisePropertyChanged("desktopEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool mobileEnabled {
            get {
                return this.mobileEnabledField;
            }
            set {
                this.mobileEnabledField = value;
                this.RaisePropertyChanged("mobileEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mobileEnabledSpecified {
            get {
                return this.mobileEnabledFieldSpecified;
            }
            set {
                this.mobileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("mobileEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool slackEnabled {
            get {
                return this.slackEnabledField;
            }
            set {
                this.slackEnabledField = value;
                this.RaisePropertyChanged("slackEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slackEnabledSpecified {
            get {
                return this.slackEnabledFieldSpecified;
            }
            set {
                this.slackEnabledFieldSpecified = value;
                this.RaisePropertyChanged("slackEnabledSpecified");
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
