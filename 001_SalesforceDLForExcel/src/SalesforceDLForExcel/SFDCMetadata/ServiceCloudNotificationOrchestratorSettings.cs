namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceCloudNotificationOrchestratorSettings : Metadata {
        
        private bool enableEmailNotificationsField;

        private bool enableEmailNotificationsFieldSpecified;

        private bool enableInAppNotificationsField;

        private bool enableInAppNotificationsFieldSpecified;

        private bool enableNotificationsField;

        private bool enableNotificationsFieldSpecified;

        private bool enableSlackNotificationsField;

        private bool enableSlackNotificationsFieldSpecified;

        private bool enableTeamsNotificationsField;

        private bool enableTeamsNotificationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEmailNotifications {
            get {
                return this.enableEmailNotificationsField;
            }
            set {
                this.enableEmailNotificationsField = value;
                this.RaisePropertyChanged("enableEmailNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailNotificationsSpecified {
            get {
                return this.enableEmailNotificationsFieldSpecified;
            }
            set {
                this.enableEmailNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableInAppNotifications {
            get {
                return this.enableInAppNotificationsField;
            }
            set {
                this.enableInAppNotificationsField = value;
                this.RaisePropertyChanged("enableInAppNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInAppNotificationsSpecified {
            get {
                return this.enableInAppNotificationsFieldSpecified;
            }
            set {
                this.enableInAppNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableInAppNotificationsSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSlackNotifications {
            get {
                return this.enableSlackNotificationsField;
            }
            set {
                this.enableSlackNotificationsField = value;
                this.RaisePropertyChanged("enableSlackNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackNotificationsSpecified {
            get {
                return this.enableSlackNotificationsFieldSpecified;
            }
            set {
                this.enableSlackNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableSlackNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableTeamsNotifications {
            get {
                return this.enableTeamsNotificationsField;
            }
            set {
                this.enableTeamsNotificationsField = value;
                this.RaisePropertyChanged("enableTeamsNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTeamsNotificationsSpecified {
            get {
                return this.enableTeamsNotificationsFieldSpecified;
            }
            set {
                this.enableTeamsNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableTeamsNotificationsSpecified");
            }
        }
    }
}
