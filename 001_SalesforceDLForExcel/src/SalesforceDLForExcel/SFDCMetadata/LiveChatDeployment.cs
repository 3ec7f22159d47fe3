namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LiveChatDeployment : Metadata {
        
        private string brandingImageField;
        
        private int connectionTimeoutDurationField;
        
        private bool connectionTimeoutDurationFieldSpecified;
        
        private int connectionWarningDurationField;
        
        private bool connectionWarningDurationFieldSpecified;
        
        private bool displayQueuePositionField;
        
        private bool displayQueuePositionFieldSpecified;
        
        private string[] domainWhiteListField;
        
        private bool enablePrechatApiField;
        
        private bool enablePrechatApiFieldSpecified;
        
        private bool enableTranscriptSaveField;
        
        private bool enableTranscriptSaveFieldSpecified;
        
        private string labelField;
        
        private string mobileBrandingImageField;
        
        private string siteField;
        
        private string windowTitleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string brandingImage {
            get {
                return this.brandingImageField;
            }
            set {
                this.brandingImageField = value;
                this.RaisePropertyChanged("brandingImage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int connectionTimeoutDuration {
            get {
                return this.connectionTimeoutDurationField;
            }
            set {
                this.connectionTimeoutDurationField = value;
                this.RaisePropertyChanged("connectionTimeoutDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionTimeoutDurationSpecified {
            get {
                return this.connectionTimeoutDurationFieldSpecified;
            }
            set {
                this.connectionTimeoutDurationFieldSpecified = value;
                this.RaisePropertyChanged("connectionTimeoutDurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int connectionWarningDuration {
            get {
                return this.connectionWarningDurationField;
            }
            set {
                this.connectionWarningDurationField = value;
                this.RaisePropertyChanged("connectionWarningDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionWarningDurationSpecified {
            get {
                return this.connectionWarningDurationFieldSpecified;
            }
            set {
                this.connectionWarningDurationFieldSpecified = value;
                this.RaisePropertyChanged("connectionWarningDurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool displayQueuePosition {
            get {
                return this.displayQueuePositionField;
            }
            set {
                this.displayQueuePositionField = value;
                this.RaisePropertyChanged("displayQueuePosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayQueuePositionSpecified {
            get {
                return this.displayQueuePositionFieldSpecified;
            }
            set {
                this.displayQueuePositionFieldSpecified = value;
                this.RaisePropertyChanged("displayQueuePositionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("domain", IsNullable=false)]
        public string[] domainWhiteList {
            get {
                return this.domainWhiteListField;
            }
            set {
                this.domainWhiteListField = value;
                this.RaisePropertyChanged("domainWhiteList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enablePrechatApi {
            get {
                return this.enablePrechatApiField;
            }
            set {
                this.enablePrechatApiField = value;
                this.RaisePropertyChanged("enablePrechatApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrechatApiSpecified {
            get {
                return this.enablePrechatApiFieldSpecified;
            }
            set {
                this.enablePrechatApiFieldSpecified = value;
                this.RaisePropertyChanged("enablePrechatApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableTranscriptSave {
            get {
                return this.enableTranscriptSaveField;
            }
            set {
                this.enableTranscriptSaveField = value;
                this.RaisePropertyChanged("enableTranscriptSave");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranscriptSaveSpecified {
            get {
                return this.enableTranscriptSaveFieldSpecified;
            }
            set {
                this.enableTranscriptSaveFieldSpecified = value;
                this.RaisePropertyChanged("enableTranscriptSaveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string mobileBrandingImage {
            get {
                return this.mobileBrandingImageField;
            }
            set {
                this.mobileBrandingImageField = value;
                this.RaisePropertyChanged("mobileBrandingImage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string windowTitle {
            get {
                return this.windowTitleField;
            }
            set {
                this.windowTitleField = value;
                this.RaisePropertyChanged("windowTitle");
            }
        }
    }
}
