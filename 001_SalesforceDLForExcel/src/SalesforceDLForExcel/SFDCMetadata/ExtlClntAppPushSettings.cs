namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppPushSettings : Metadata {
        
        private ExtlClntAppAndroidPushConfig androidPushConfigField;
        
        private ExtlClntAppApplePushConfig applePushConfigField;
        
        private string externalClientApplicationField;
        
        private string labelField;
        
        private string pushConfigLinkField;
        
        private PushServiceType pushServiceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExtlClntAppAndroidPushConfig androidPushConfig {
            get {
                return this.androidPushConfigField;
            }
            set {
                this.androidPushConfigField = value;
                this.RaisePropertyChanged("androidPushConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExtlClntAppApplePushConfig applePushConfig {
            get {
                return this.applePushConfigField;
            }
            set {
                this.applePushConfigField = value;
                this.RaisePropertyChanged("applePushConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
                this.RaisePropertyChanged("externalClientApplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pushConfigLink {
            get {
                return this.pushConfigLinkField;
            }
            set {
                this.pushConfigLinkField = value;
                this.RaisePropertyChanged("pushConfigLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PushServiceType pushServiceType {
            get {
                return this.pushServiceTypeField;
            }
            set {
                this.pushServiceTypeField = value;
                this.RaisePropertyChanged("pushServiceType");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppAndroidPushConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fcmProjectField;
        
        private string serviceAccountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fcmProject {
            get {
                return this.fcmProjectField;
            }
            set {
                this.fcmProjectField = value;
                this.RaisePropertyChanged("fcmProject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.RaisePropertyChanged("serviceAccount");
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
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
    public class ExtlClntAppApplePushConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationBundleField;
        
        private string certificateField;
        
        private ApplePushEnvironmentType environmentField;
        
        private string keyIdentifierField;
        
        private string passwordField;
        
        private string signingKeyField;
        
        private string teamIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string applicationBundle {
            get {
                return this.applicationBundleField;
            }
            set {
                this.applicationBundleField = value;
                this.RaisePropertyChanged("applicationBundle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("certificate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ApplePushEnvironmentType environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.RaisePropertyChanged("environment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string keyIdentifier {
            get {
                return this.keyIdentifierField;
            }
            set {
                this.keyIdentifierField = value;
                this.RaisePropertyChanged("keyIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string signingKey {
            get {
                return this.signingKeyField;
            }
            set {
                this.signingKeyField = value;
                this.RaisePropertyChanged("signingKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string teamIdentifier {
            get {
                return this.teamIdentifierField;
            }
            set {
                this.teamIdentifierField = value;
                this.RaisePropertyChanged("teamIdentifier");
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
