namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class HerokuAppLinkSettings : Metadata {
        
        private bool enableHerokuAppLinkField;
        
        private bool enableHerokuAppLinkFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableHerokuAppLink {
            get {
                return this.enableHerokuAppLinkField;
            }
            set {
                this.enableHerokuAppLinkField = value;
                this.RaisePropertyChanged("enableHerokuAppLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHerokuAppLinkSpecified {
            get {
                return this.enableHerokuAppLinkFieldSpecified;
            }
            set {
                this.enableHerokuAppLinkFieldSpecified = value;
                this.RaisePropertyChanged("enableHerokuAppLinkSpecified");
            }
        }
    }
}
