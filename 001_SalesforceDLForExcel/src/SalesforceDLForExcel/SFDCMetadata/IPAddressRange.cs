namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IPAddressRange : Metadata {
        
        private string descriptionField;
        
        private string endIpAddressField;
        
        private IPAddressFeature ipAddressFeatureField;
        
        private IPAddressUsageScope ipAddressUsageScopeField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string startIpAddressField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IPAddressFeature ipAddressFeature {
            get {
                return this.ipAddressFeatureField;
            }
            set {
                this.ipAddressFeatureField = value;
                this.RaisePropertyChanged("ipAddressFeature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IPAddressUsageScope ipAddressUsageScope {
            get {
                return this.ipAddressUsageScopeField;
            }
            set {
                this.ipAddressUsageScopeField = value;
                this.RaisePropertyChanged("ipAddressUsageScope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string startIpAddress {
            get {
                return this.startIpAddressField;
            }
            set {
                this.startIpAddressField = value;
                this.RaisePropertyChanged("startIpAddress");
            }
        }
    }
}
