namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppConfigurablePolicies : Metadata
    {

        private string externalClientApplicationField;

        private bool isCanvasPluginEnabledField;

        private bool isCanvasPluginEnabledFieldSpecified;

        private bool isEnabledField;

        private bool isMobilePluginEnabledField;

        private bool isMobilePluginEnabledFieldSpecified;

        private bool isNotificationPluginEnabledField;

        private bool isNotificationPluginEnabledFieldSpecified;

        private bool isOauthPluginEnabledField;

        private bool isOauthPluginEnabledFieldSpecified;

        private bool isPushPluginEnabledField;

        private bool isPushPluginEnabledFieldSpecified;

        private bool isSamlPluginEnabledField;

        private bool isSamlPluginEnabledFieldSpecified;

        private string labelField;

        private ExtlClntAppStartPage startPageField;

        private bool startPageFieldSpecified;

        private string startUrlField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string externalClientApplication
        {
            get
            {
                return this.externalClientApplicationField;
            }
            set
            {
                this.externalClientApplicationField = value;
                RaisePropertyChanged("externalClientApplication");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool isCanvasPluginEnabled
        {
            get
            {
                return this.isCanvasPluginEnabledField;
            }
            set
            {
                this.isCanvasPluginEnabledField = value;
                RaisePropertyChanged("isCanvasPluginEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCanvasPluginEnabledSpecified
        {
            get
            {
                return this.isCanvasPluginEnabledFieldSpecified;
            }
            set
            {
                this.isCanvasPluginEnabledFieldSpecified = value;
                RaisePropertyChanged("isCanvasPluginEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                RaisePropertyChanged("isEnabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool isMobilePluginEnabled
        {
            get
            {
                return this.isMobilePluginEnabledField;
            }
            set
            {
                this.isMobilePluginEnabledField = value;
                RaisePropertyChanged("isMobilePluginEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMobilePluginEnabledSpecified
        {
            get
            {
                return this.isMobilePluginEnabledFieldSpecified;
            }
            set
            {
                this.isMobilePluginEnabledFieldSpecified = value;
                RaisePropertyChanged("isMobilePluginEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool isNotificationPluginEnabled
        {
            get
            {
                return this.isNotificationPluginEnabledField;
            }
            set
            {
                this.isNotificationPluginEnabledField = value;
                RaisePropertyChanged("isNotificationPluginEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNotificationPluginEnabledSpecified
        {
            get
            {
                return this.isNotificationPluginEnabledFieldSpecified;
            }
            set
            {
                this.isNotificationPluginEnabledFieldSpecified = value;
                RaisePropertyChanged("isNotificationPluginEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool isOauthPluginEnabled
        {
            get
            {
                return this.isOauthPluginEnabledField;
            }
            set
            {
                this.isOauthPluginEnabledField = value;
                RaisePropertyChanged("isOauthPluginEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOauthPluginEnabledSpecified
        {
            get
            {
                return this.isOauthPluginEnabledFieldSpecified;
            }
            set
            {
                this.isOauthPluginEnabledFieldSpecified = value;
                RaisePropertyChanged("isOauthPluginEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool isPushPluginEnabled
        {
            get
            {
                return this.isPushPluginEnabledField;
            }
            set
            {
                this.isPushPluginEnabledField = value;
                RaisePropertyChanged("isPushPluginEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPushPluginEnabledSpecified
        {
            get
            {
                return this.isPushPluginEnabledFieldSpecified;
            }
            set
            {
                this.isPushPluginEnabledFieldSpecified = value;
                RaisePropertyChanged("isPushPluginEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool isSamlPluginEnabled
        {
            get
            {
                return this.isSamlPluginEnabledField;
            }
            set
            {
                this.isSamlPluginEnabledField = value;
                RaisePropertyChanged("isSamlPluginEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSamlPluginEnabledSpecified
        {
            get
            {
                return this.isSamlPluginEnabledFieldSpecified;
            }
            set
            {
                this.isSamlPluginEnabledFieldSpecified = value;
                RaisePropertyChanged("isSamlPluginEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ExtlClntAppStartPage startPage
        {
            get
            {
                return this.startPageField;
            }
            set
            {
                this.startPageField = value;
                RaisePropertyChanged("startPage");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startPageSpecified
        {
            get
            {
                return this.startPageFieldSpecified;
            }
            set
            {
                this.startPageFieldSpecified = value;
                RaisePropertyChanged("startPageSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string startUrl
        {
            get
            {
                return this.startUrlField;
            }
            set
            {
                this.startUrlField = value;
                RaisePropertyChanged("startUrl");
            }
        }
    }
}
