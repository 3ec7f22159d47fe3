namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class NamedCredentialParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string certificateField;
        
        private string descriptionField;
        
        private string externalCredentialField;
        
        private bool globalNamedPrincipalCredentialField;
        
        private bool globalNamedPrincipalCredentialFieldSpecified;
        
        private bool managedFeatureEnabledCalloutField;
        
        private bool managedFeatureEnabledCalloutFieldSpecified;
        
        private string outboundNetworkConnectionField;
        
        private string parameterNameField;
        
        private NamedCredentialParamType parameterTypeField;
        
        private string parameterValueField;
        
        private bool readOnlyNamedCredentialField;
        
        private bool readOnlyNamedCredentialFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private bool systemUserNamedCredentialField;
        
        private bool systemUserNamedCredentialFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalCredential {
            get {
                return this.externalCredentialField;
            }
            set {
                this.externalCredentialField = value;
                this.RaisePropertyChanged("externalCredential");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool globalNamedPrincipalCredential {
            get {
                return this.globalNamedPrincipalCredentialField;
            }
            set {
                this.globalNamedPrincipalCredentialField = value;
                this.RaisePropertyChanged("globalNamedPrincipalCredential");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalNamedPrincipalCredentialSpecified {
            get {
                return this.globalNamedPrincipalCredentialFieldSpecified;
            }
            set {
                this.globalNamedPrincipalCredentialFieldSpecified = value;
                this.RaisePropertyChanged("globalNamedPrincipalCredentialSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool managedFeatureEnabledCallout {
            get {
                return this.managedFeatureEnabledCalloutField;
            }
            set {
                this.managedFeatureEnabledCalloutField = value;
                this.RaisePropertyChanged("managedFeatureEnabledCallout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool managedFeatureEnabledCalloutSpecified {
            get {
                return this.managedFeatureEnabledCalloutFieldSpecified;
            }
            set {
                this.managedFeatureEnabledCalloutFieldSpecified = value;
                this.RaisePropertyChanged("managedFeatureEnabledCalloutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string outboundNetworkConnection {
            get {
                return this.outboundNetworkConnectionField;
            }
            set {
                this.outboundNetworkConnectionField = value;
                this.RaisePropertyChanged("outboundNetworkConnection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
                this.RaisePropertyChanged("parameterName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public NamedCredentialParamType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
                this.RaisePropertyChanged("parameterType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
                this.RaisePropertyChanged("parameterValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool readOnlyNamedCredential {
            get {
                return this.readOnlyNamedCredentialField;
            }
            set {
                this.readOnlyNamedCredentialField = value;
                this.RaisePropertyChanged("readOnlyNamedCredential");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlyNamedCredentialSpecified {
            get {
                return this.readOnlyNamedCredentialFieldSpecified;
            }
            set {
                this.readOnlyNamedCredentialFieldSpecified = value;
                this.RaisePropertyChanged("readOnlyNamedCredentialSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("sequenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("sequenceNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool systemUserNamedCredential {
            get {
                return this.systemUserNamedCredentialField;
            }
            set {
                this.systemUserNamedCredentialField = value;
                this.RaisePropertyChanged("systemUserNamedCredential");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemUserNamedCredentialSpecified {
            get {
                return this.systemUserNamedCredentialFieldSpecified;
            }
            set {
                this.systemUserNamedCredentialFieldSpecified = value;
                this.RaisePropertyChanged("systemUserNamedCredentialSpecified");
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
