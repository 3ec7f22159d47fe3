#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmployeeUserSettings : Metadata {
        
        private string emailEncodingField;
        
        private bool enableEmployeeAutoCreateUserField;
        
        private bool enableEmployeeAutoCreateUserFieldSpecified;
        
        private bool enableEmployeeIsSourceOfTruthField;
        
        private bool enableEmployeeIsSourceOfTruthFieldSpecified;
        
        private string permsetField;
        
        private string profileField;
        
        private string usernameSuffixField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string emailEncoding {
            get {
                return this.emailEncodingField;
            }
            set {
                this.emailEncodingField = value;
                this.RaisePropertyChanged("emailEncoding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmployeeAutoCreateUser {
            get {
                return this.enableEmployeeAutoCreateUserField;
            }
            set {
                this.enableEmployeeAutoCreateUserField = value;
                this.RaisePropertyChanged("enableEmployeeAutoCreateUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeAutoCreateUserSpecified {
            get {
                return this.enableEmployeeAutoCreateUserFieldSpecified;
            }
            set {
                this.enableEmployeeAutoCreateUserFieldSpecified = value;
                this.RaisePropertyChanged("enableEmployeeAutoCreateUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEmployeeIsSourceOfTruth {
            get {
                return this.enableEmployeeIsSourceOfTruthField;
            }
            set {
                this.enableEmployeeIsSourceOfTruthField = value;
                this.RaisePropertyChanged("enableEmployeeIsSourceOfTruth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeIsSourceOfTruthSpecified {
            get {
                return this.enableEmployeeIsSourceOfTruthFieldSpecified;
            }
            set {
                this.enableEmployeeIsSourceOfTruthFieldSpecified = value;
                this.RaisePropertyChanged("enableEmployeeIsSourceOfTruthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string permset {
            get {
                return this.permsetField;
            }
            set {
                this.permsetField = value;
                this.RaisePropertyChanged("permset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("profile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string usernameSuffix {
            get {
                return this.usernameSuffixField;
            }
            set {
                this.usernameSuffixField = value;
                this.RaisePropertyChanged("usernameSuffix");
            }
        }
    }
}

#pragma warning restore 1591
