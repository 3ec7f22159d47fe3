namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppOauthSettings : Metadata {
        
        private bool areAttributesIncludedInAssetTokenField;
        
        private bool areAttributesIncludedInAssetTokenFieldSpecified;
        
        private bool areCustomPermsIncludedInAssetTokenField;
        
        private bool areCustomPermsIncludedInAssetTokenFieldSpecified;
        
        private string assetTokenAudiencesField;
        
        private string assetTokenSigningCertificateField;
        
        private int assetTokenValidityField;
        
        private bool assetTokenValidityFieldSpecified;
        
        private string clientAssertionCertificateField;
        
        private string commaSeparatedCustomScopesField;
        
        private string commaSeparatedOauthScopesField;
        
        private ExtlClntAppOauthSettingsAttribute[] customAttributesField;
        
        private string externalClientApplicationField;
        
        private bool isFirstPartyAppEnabledField;
        
        private bool isFirstPartyAppEnabledFieldSpecified;
        
        private string labelField;
        
        private string oauthLinkField;
        
        private string singleLogoutUrlField;
        
        private ExtlClntAppOauthIpRange[] trustedIpRangesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool areAttributesIncludedInAssetToken {
            get {
                return this.areAttributesIncludedInAssetTokenField;
            }
            set {
                this.areAttributesIncludedInAssetTokenField = value;
                this.RaisePropertyChanged("areAttributesIncludedInAssetToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areAttributesIncludedInAssetTokenSpecified {
            get {
                return this.areAttributesIncludedInAssetTokenFieldSpecified;
            }
            set {
                this.areAttributesIncludedInAssetTokenFieldSpecified = value;
                this.RaisePropertyChanged("areAttributesIncludedInAssetTokenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool areCustomPermsIncludedInAssetToken {
            get {
                return this.areCustomPermsIncludedInAssetTokenField;
            }
            set {
                this.areCustomPermsIncludedInAssetTokenField = value;
                this.RaisePropertyChanged("areCustomPermsIncludedInAssetToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areCustomPermsIncludedInAssetTokenSpecified {
            get {
                return this.areCustomPermsIncludedInAssetTokenFieldSpecified;
            }
            set {
                this.areCustomPermsIncludedInAssetTokenFieldSpecified = value;
                this.RaisePropertyChanged("areCustomPermsIncludedInAssetTokenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string assetTokenAudiences {
            get {
                return this.assetTokenAudiencesField;
            }
            set {
                this.assetTokenAudiencesField = value;
                this.RaisePropertyChanged("assetTokenAudiences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string assetTokenSigningCertificate {
            get {
                return this.assetTokenSigningCertificateField;
            }
            set {
                this.assetTokenSigningCertificateField = value;
                this.RaisePropertyChanged("assetTokenSigningCertificate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int assetTokenValidity {
            get {
                return this.assetTokenValidityField;
            }
            set {
                this.assetTokenValidityField = value;
                this.RaisePropertyChanged("assetTokenValidity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetTokenValiditySpecified {
            get {
                return this.assetTokenValidityFieldSpecified;
            }
            set {
                this.assetTokenValidityFieldSpecified = value;
                this.RaisePropertyChanged("assetTokenValiditySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string clientAssertionCertificate {
            get {
                return this.clientAssertionCertificateField;
            }
            set {
                this.clientAssertionCertificateField = value;
                this.RaisePropertyChanged("clientAssertionCertificate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string commaSeparatedCustomScopes {
            get {
                return this.commaSeparatedCustomScopesField;
            }
            set {
                this.commaSeparatedCustomScopesField = value;
                this.RaisePropertyChanged("commaSeparatedCustomScopes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string commaSeparatedOauthScopes {
            get {
                return this.commaSeparatedOauthScopesField;
            }
            set {
                this.commaSeparatedOauthScopesField = value;
                this.RaisePropertyChanged("commaSeparatedOauthScopes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Order=8)]
        public ExtlClntAppOauthSettingsAttribute[] customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.RaisePropertyChanged("customAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isFirstPartyAppEnabled {
            get {
                return this.isFirstPartyAppEnabledField;
            }
            set {
                this.isFirstPartyAppEnabledField = value;
                this.RaisePropertyChanged("isFirstPartyAppEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFirstPartyAppEnabledSpecified {
            get {
                return this.isFirstPartyAppEnabledFieldSpecified;
            }
            set {
                this.isFirstPartyAppEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isFirstPartyAppEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string oauthLink {
            get {
                return this.oauthLinkField;
            }
            set {
                this.oauthLinkField = value;
                this.RaisePropertyChanged("oauthLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
                this.RaisePropertyChanged("singleLogoutUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("trustedIpRanges", Order=14)]
        public ExtlClntAppOauthIpRange[] trustedIpRanges {
            get {
                return this.trustedIpRangesField;
            }
            set {
                this.trustedIpRangesField = value;
                this.RaisePropertyChanged("trustedIpRanges");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppOauthSettingsAttribute : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formulaField;
        
        private string keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
                this.RaisePropertyChanged("formula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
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
    public class ExtlClntAppOauthIpRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string endIpAddressField;
        
        private string startIpAddressField;
        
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
        public string endIpAddress {
            get {
                return this.endIpAddressField;
            }
            set {
                this.endIpAddressField = value;
                this.RaisePropertyChanged("endIpAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string startIpAddress {
            get {
                return this.startIpAddressField;
            }
            set {
                this.startIpAddressField = value;
                this.RaisePropertyChanged("startIpAddress");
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
