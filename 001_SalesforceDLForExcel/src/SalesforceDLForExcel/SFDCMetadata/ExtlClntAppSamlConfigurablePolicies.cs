namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppSamlConfigurablePolicies : Metadata {
        
        private string acsUrlField;
        
        private string certificateField;
        
        private string commaSeparatedPermissionSetField;
        
        private string commaSeparatedProfileField;
        
        private ExtlClntAppSamlConfigurablePoliciesAttribute[] customAttributesField;
        
        private string encryptionCertificateField;
        
        private ExtlClntAppSamlEncryptType encryptionTypeField;
        
        private bool encryptionTypeFieldSpecified;
        
        private string entityUrlField;
        
        private string externalClientApplicationField;
        
        private string issuerField;
        
        private string labelField;
        
        private ExtlClntAppNameIdFormatType nameIdFormatField;
        
        private bool nameIdFormatFieldSpecified;
        
        private ExtlClntAppSamlSignAlgoType signingAlgorithmTypeField;
        
        private bool signingAlgorithmTypeFieldSpecified;
        
        private ExtlClntAppSamlBindingType singleLogoutBindingTypeField;
        
        private bool singleLogoutBindingTypeFieldSpecified;
        
        private string singleLogoutUrlField;
        
        private string subjectCustomAttributeField;
        
        private ExtlClntAppSamlSubjectType subjectTypeField;
        
        private bool subjectTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string acsUrl {
            get {
                return this.acsUrlField;
            }
            set {
                this.acsUrlField = value;
                this.RaisePropertyChanged("acsUrl");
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
        public string commaSeparatedPermissionSet {
            get {
                return this.commaSeparatedPermissionSetField;
            }
            set {
                this.commaSeparatedPermissionSetField = value;
                this.RaisePropertyChanged("commaSeparatedPermissionSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string commaSeparatedProfile {
            get {
                return this.commaSeparatedProfileField;
            }
            set {
                this.commaSeparatedProfileField = value;
                this.RaisePropertyChanged("commaSeparatedProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Order=4)]
        public ExtlClntAppSamlConfigurablePoliciesAttribute[] customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.RaisePropertyChanged("customAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string encryptionCertificate {
            get {
                return this.encryptionCertificateField;
            }
            set {
                this.encryptionCertificateField = value;
                this.RaisePropertyChanged("encryptionCertificate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ExtlClntAppSamlEncryptType encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
                this.RaisePropertyChanged("encryptionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionTypeSpecified {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {
                this.encryptionTypeFieldSpecified = value;
                this.RaisePropertyChanged("encryptionTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string entityUrl {
            get {
                return this.entityUrlField;
            }
            set {
                this.entityUrlField = value;
                this.RaisePropertyChanged("entityUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
                this.RaisePropertyChanged("issuer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ExtlClntAppNameIdFormatType nameIdFormat {
            get {
                return this.nameIdFormatField;
            }
            set {
                this.nameIdFormatField = value;
                this.RaisePropertyChanged("nameIdFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameIdFormatSpecified {
            get {
                return this.nameIdFormatFieldSpecified;
            }
            set {
                this.nameIdFormatFieldSpecified = value;
                this.RaisePropertyChanged("nameIdFormatSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ExtlClntAppSamlSignAlgoType signingAlgorithmType {
            get {
                return this.signingAlgorithmTypeField;
            }
            set {
                this.signingAlgorithmTypeField = value;
                this.RaisePropertyChanged("signingAlgorithmType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signingAlgorithmTypeSpecified {
            get {
                return this.signingAlgorithmTypeFieldSpecified;
            }
            set {
                this.signingAlgorithmTypeFieldSpecified = value;
                this.RaisePropertyChanged("signingAlgorithmTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ExtlClntAppSamlBindingType singleLogoutBindingType {
            get {
                return this.singleLogoutBindingTypeField;
            }
            set {
                this.singleLogoutBindingTypeField = value;
                this.RaisePropertyChanged("singleLogoutBindingType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleLogoutBindingTypeSpecified {
            get {
                return this.singleLogoutBindingTypeFieldSpecified;
            }
            set {
                this.singleLogoutBindingTypeFieldSpecified = value;
                this.RaisePropertyChanged("singleLogoutBindingTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string subjectCustomAttribute {
            get {
                return this.subjectCustomAttributeField;
            }
            set {
                this.subjectCustomAttributeField = value;
                this.RaisePropertyChanged("subjectCustomAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ExtlClntAppSamlSubjectType subjectType {
            get {
                return this.subjectTypeField;
            }
            set {
                this.subjectTypeField = value;
                this.RaisePropertyChanged("subjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectTypeSpecified {
            get {
                return this.subjectTypeFieldSpecified;
            }
            set {
                this.subjectTypeFieldSpecified = value;
                this.RaisePropertyChanged("subjectTypeSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppSamlConfigurablePoliciesAttribute : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
