#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmployeeFieldAccessSettings : Metadata {
        
        private bool enableEmployeeFieldMaskDefaultsField;
        
        private bool enableEmployeeFieldMaskDefaultsFieldSpecified;
        
        private bool enableEmployeeFieldMaskingField;
        
        private bool enableEmployeeFieldMaskingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEmployeeFieldMaskDefaults {
            get {
                return this.enableEmployeeFieldMaskDefaultsField;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsField = value;
                this.RaisePropertyChanged("enableEmployeeFieldMaskDefaults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskDefaultsSpecified {
            get {
                return this.enableEmployeeFieldMaskDefaultsFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsFieldSpecified = value;
                this.RaisePropertyChanged("enableEmployeeFieldMaskDefaultsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmployeeFieldMasking {
            get {
                return this.enableEmployeeFieldMaskingField;
            }
            set {
                this.enableEmployeeFieldMaskingField = value;
                this.RaisePropertyChanged("enableEmployeeFieldMasking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskingSpecified {
            get {
                return this.enableEmployeeFieldMaskingFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskingFieldSpecified = value;
                this.RaisePropertyChanged("enableEmployeeFieldMaskingSpecified");
            }
        }
    }
}

#pragma warning restore 1591
