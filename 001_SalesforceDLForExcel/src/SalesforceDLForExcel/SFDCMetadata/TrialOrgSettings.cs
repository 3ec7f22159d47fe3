namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class TrialOrgSettings : Metadata {
        
        private bool enableSampleDataDeletedField;
        
        private bool enableSampleDataDeletedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSampleDataDeleted {
            get {
                return this.enableSampleDataDeletedField;
            }
            set {
                this.enableSampleDataDeletedField = value;
                this.RaisePropertyChanged("enableSampleDataDeleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSampleDataDeletedSpecified {
            get {
                return this.enableSampleDataDeletedFieldSpecified;
            }
            set {
                this.enableSampleDataDeletedFieldSpecified = value;
                this.RaisePropertyChanged("enableSampleDataDeletedSpecified");
            }
        }
    }
}
