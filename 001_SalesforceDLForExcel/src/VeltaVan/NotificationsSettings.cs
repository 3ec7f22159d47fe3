namespace VeltaVan
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NotificationsSettings : MetadataForSettings {
        
        private bool enableActvityReminderBrowserNotifsField;
        
        private bool enableActvityReminderBrowserNotifsFieldSpecified;
        
        private bool enableMobileAppPushNotificationsField;
        
        private bool enableMobileAppPushNotificationsFieldSpecified;
        
        private bool enableNotificationsField;
        
        private bool enableNotificationsFieldSpecified;
        
        /// <remarks/>
        public bool enableActvityReminderBrowserNotifs {
            get {
                return this.enableActvityReminderBrowserNotifsField;
            }
            set {
                this.enableActvityReminderBrowserNotifsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActvityReminderBrowserNotifsSpecified {
            get {
                return this.enableActvityReminderBrowserNotifsFieldSpecified;
            }
            set {
                this.enableActvityReminderBrowserNotifsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMobileAppPushNotifications {
            get {
                return this.enableMobileAppPushNotificationsField;
            }
            set {
                this.enableMobileAppPushNotificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMobileAppPushNotificationsSpecified {
            get {
                return this.enableMobileAppPushNotificationsFieldSpecified;
            }
            set {
                this.enableMobileAppPushNotificationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNotifications {
            get {
                return this.enableNotificationsField;
            }
            set {
                this.enableNotificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNotificationsSpecified {
            get {
                return this.enableNotificationsFieldSpecified;
            }
            set {
                this.enableNotificationsFieldSpecified = value;
            }
        }
    }
}
