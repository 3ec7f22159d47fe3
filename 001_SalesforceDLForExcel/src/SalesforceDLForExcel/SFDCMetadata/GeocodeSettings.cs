namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class GeocodeSettings : Metadata {
        
        private bool alertOnCalloutFailureField;
        
        private bool alertOnCalloutFailureFieldSpecified;
        
        private bool useSFMapsField;
        
        private bool useSFMapsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alertOnCalloutFailure {
            get {
                return this.alertOnCalloutFailureField;
            }
            set {
                this.alertOnCalloutFailureField = value;
                this.RaisePropertyChanged("alertOnCalloutFailure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertOnCalloutFailureSpecified {
            get {
                return this.alertOnCalloutFailureFieldSpecified;
            }
            set {
                this.alertOnCalloutFailureFieldSpecified = value;
                this.RaisePropertyChanged("alertOnCalloutFailureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool useSFMaps {
            get {
                return this.useSFMapsField;
            }
            set {
                this.useSFMapsField = value;
                this.RaisePropertyChanged("useSFMaps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSFMapsSpecified {
            get {
                return this.useSFMapsFieldSpecified;
            }
            set {
                this.useSFMapsFieldSpecified = value;
                this.RaisePropertyChanged("useSFMapsSpecified");
            }
        }
    }
}
