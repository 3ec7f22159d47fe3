namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OauthTokenExchangeHandler : Metadata {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private OauthTokenExchHandlerApp[] enablementsField;
        
        private bool isAccessTokenSupportedField;
        
        private bool isContactCreationAllowedField;
        
        private bool isEnabledField;
        
        private bool isIdTokenSupportedField;
        
        private bool isJwtSupportedField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private bool isRefreshTokenSupportedField;
        
        private bool isSaml2SupportedField;
        
        private bool isUserCreationAllowedField;
        
        private string masterLabelField;
        
        private string tokenHandlerApexField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("enablements", Order=2)]
        public OauthTokenExchHandlerApp[] enablements {
            get {
                return this.enablementsField;
            }
            set {
                this.enablementsField = value;
                this.RaisePropertyChanged("enablements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isAccessTokenSupported {
            get {
                return this.isAccessTokenSupportedField;
            }
            set {
                this.isAccessTokenSupportedField = value;
                this.RaisePropertyChanged("isAccessTokenSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isContactCreationAllowed {
            get {
                return this.isContactCreationAllowedField;
            }
            set {
                this.isContactCreationAllowedField = value;
                this.RaisePropertyChanged("isContactCreationAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("isEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isIdTokenSupported {
            get {
                return this.isIdTokenSupportedField;
            }
            set {
                this.isIdTokenSupportedField = value;
                this.RaisePropertyChanged("isIdTokenSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isJwtSupported {
            get {
                return this.isJwtSupportedField;
            }
            set {
                this.isJwtSupportedField = value;
                this.RaisePropertyChanged("isJwtSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isRefreshTokenSupported {
            get {
                return this.isRefreshTokenSupportedField;
            }
            set {
                this.isRefreshTokenSupportedField = value;
                this.RaisePropertyChanged("isRefreshTokenSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isSaml2Supported {
            get {
                return this.isSaml2SupportedField;
            }
            set {
                this.isSaml2SupportedField = value;
                this.RaisePropertyChanged("isSaml2Supported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isUserCreationAllowed {
            get {
                return this.isUserCreationAllowedField;
            }
            set {
                this.isUserCreationAllowedField = value;
                this.RaisePropertyChanged("isUserCreationAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string tokenHandlerApex {
            get {
                return this.tokenHandlerApexField;
            }
            set {
                this.tokenHandlerApexField = value;
                this.RaisePropertyChanged("tokenHandlerApex");
            }
        }
    }
}
