#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EnterpriseApiSettings : Metadata {
        
        private bool enableBlockDeprecatedApiVersionsField;
        
        private bool enableBlockDeprecatedApiVersionsFieldSpecified;
        
        private bool enableBlockDeprecatedApiVersions1Field;
        
        private bool enableBlockDeprecatedApiVersions1FieldSpecified;
        
        private bool enableBlockDeprecatedApiVersions31to40Field;
        
        private bool enableBlockDeprecatedApiVersions31to40FieldSpecified;
        
        private bool enableBlockDeprecatedApiVersions31to401Field;
        
        private bool enableBlockDeprecatedApiVersions31to401FieldSpecified;
        
        private bool enableOpenApiSpecGenBetaField;
        
        private bool enableOpenApiSpecGenBetaFieldSpecified;
        
        private bool enableOpenApiSpecGenBeta1Field;
        
        private bool enableOpenApiSpecGenBeta1FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableBlockDeprecatedApiVersions {
            get {
                return this.enableBlockDeprecatedApiVersionsField;
            }
            set {
                this.enableBlockDeprecatedApiVersionsField = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockDeprecatedApiVersionsSpecified {
            get {
                return this.enableBlockDeprecatedApiVersionsFieldSpecified;
            }
            set {
                this.enableBlockDeprecatedApiVersionsFieldSpecified = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enableBlockDeprecatedApiVersions", Order=1)]
        public bool enableBlockDeprecatedApiVersions1 {
            get {
                return this.enableBlockDeprecatedApiVersions1Field;
            }
            set {
                this.enableBlockDeprecatedApiVersions1Field = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersions1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockDeprecatedApiVersions1Specified {
            get {
                return this.enableBlockDeprecatedApiVersions1FieldSpecified;
            }
            set {
                this.enableBlockDeprecatedApiVersions1FieldSpecified = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersions1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableBlockDeprecatedApiVersions31to40 {
            get {
                return this.enableBlockDeprecatedApiVersions31to40Field;
            }
            set {
                this.enableBlockDeprecatedApiVersions31to40Field = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersions31to40");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockDeprecatedApiVersions31to40Specified {
            get {
                return this.enableBlockDeprecatedApiVersions31to40FieldSpecified;
            }
            set {
                this.enableBlockDeprecatedApiVersions31to40FieldSpecified = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersions31to40Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enableBlockDeprecatedApiVersions31to40", Order=3)]
        public bool enableBlockDeprecatedApiVersions31to401 {
            get {
                return this.enableBlockDeprecatedApiVersions31to401Field;
            }
            set {
                this.enableBlockDeprecatedApiVersions31to401Field = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersions31to401");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockDeprecatedApiVersions31to401Specified {
            get {
                return this.enableBlockDeprecatedApiVersions31to401FieldSpecified;
            }
            set {
                this.enableBlockDeprecatedApiVersions31to401FieldSpecified = value;
                this.RaisePropertyChanged("enableBlockDeprecatedApiVersions31to401Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOpenApiSpecGenBeta {
            get {
                return this.enableOpenApiSpecGenBetaField;
            }
            set {
                this.enableOpenApiSpecGenBetaField = value;
                this.RaisePropertyChanged("enableOpenApiSpecGenBeta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpenApiSpecGenBetaSpecified {
            get {
                return this.enableOpenApiSpecGenBetaFieldSpecified;
            }
            set {
                this.enableOpenApiSpecGenBetaFieldSpecified = value;
                this.RaisePropertyChanged("enableOpenApiSpecGenBetaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enableOpenApiSpecGenBeta", Order=5)]
        public bool enableOpenApiSpecGenBeta1 {
            get {
                return this.enableOpenApiSpecGenBeta1Field;
            }
            set {
                this.enableOpenApiSpecGenBeta1Field = value;
                this.RaisePropertyChanged("enableOpenApiSpecGenBeta1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpenApiSpecGenBeta1Specified {
            get {
                return this.enableOpenApiSpecGenBeta1FieldSpecified;
            }
            set {
                this.enableOpenApiSpecGenBeta1FieldSpecified = value;
                this.RaisePropertyChanged("enableOpenApiSpecGenBeta1Specified");
            }
        }
    }
}

#pragma warning restore 1591
