namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class NameSettings : Metadata {
        
        private bool enableInformalNameField;
        
        private bool enableInformalNameFieldSpecified;
        
        private bool enableMiddleNameField;
        
        private bool enableMiddleNameFieldSpecified;
        
        private bool enableNameSuffixField;
        
        private bool enableNameSuffixFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableInformalName {
            get {
                return this.enableInformalNameField;
            }
            set {
                this.enableInformalNameField = value;
                this.RaisePropertyChanged("enableInformalName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInformalNameSpecified {
            get {
                return this.enableInformalNameFieldSpecified;
            }
            set {
                this.enableInformalNameFieldSpecified = value;
                this.RaisePropertyChanged("enableInformalNameSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMiddleName {
            get {
                return this.enableMiddleNameField;
            }
            set {
                this.enableMiddleNameField = value;
                this.RaisePropertyChanged("enableMiddleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMiddleNameSpecified {
            get {
                return this.enableMiddleNameFieldSpecified;
            }
            set {
                this.enableMiddleNameFieldSpecified = value;
                this.RaisePropertyChanged("enableMiddleNameSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableNameSuffix {
            get {
                return this.enableNameSuffixField;
            }
            set {
                this.enableNameSuffixField = value;
                this.RaisePropertyChanged("enableNameSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNameSuffixSpecified {
            get {
                return this.enableNameSuffixFieldSpecified;
            }
            set {
                this.enableNameSuffixFieldSpecified = value;
                this.RaisePropertyChanged("enableNameSuffixSpecified");
            }
        }
    }
}
