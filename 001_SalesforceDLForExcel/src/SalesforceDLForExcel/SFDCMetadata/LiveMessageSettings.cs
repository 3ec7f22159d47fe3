namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LiveMessageSettings : Metadata {
        
        private bool enableCheckCEUserPermField;
        
        private bool enableCheckCEUserPermFieldSpecified;
        
        private bool enableLiveMessageField;
        
        private bool enableLiveMessageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCheckCEUserPerm {
            get {
                return this.enableCheckCEUserPermField;
            }
            set {
                this.enableCheckCEUserPermField = value;
                this.RaisePropertyChanged("enableCheckCEUserPerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCheckCEUserPermSpecified {
            get {
                return this.enableCheckCEUserPermFieldSpecified;
            }
            set {
                this.enableCheckCEUserPermFieldSpecified = value;
                this.RaisePropertyChanged("enableCheckCEUserPermSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableLiveMessage {
            get {
                return this.enableLiveMessageField;
            }
            set {
                this.enableLiveMessageField = value;
                this.RaisePropertyChanged("enableLiveMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveMessageSpecified {
            get {
                return this.enableLiveMessageFieldSpecified;
            }
            set {
                this.enableLiveMessageFieldSpecified = value;
                this.RaisePropertyChanged("enableLiveMessageSpecified");
            }
        }
    }
}
