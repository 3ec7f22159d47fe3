namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AiPlannerVoiceAvatarDef : Metadata {
        
        private string contextField;
        
        private string developerNameField;
        
        private string imageUrlField;
        
        private string labelField;
        
        private AvatarReplicaKeyType replicaKeyField;
        
        private bool replicaKeyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.RaisePropertyChanged("context");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string imageUrl {
            get {
                return this.imageUrlField;
            }
            set {
                this.imageUrlField = value;
                this.RaisePropertyChanged("imageUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AvatarReplicaKeyType replicaKey {
            get {
                return this.replicaKeyField;
            }
            set {
                this.replicaKeyField = value;
                this.RaisePropertyChanged("replicaKey");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replicaKeySpecified {
            get {
                return this.replicaKeyFieldSpecified;
            }
            set {
                this.replicaKeyFieldSpecified = value;
                this.RaisePropertyChanged("replicaKeySpecified");
            }
        }
    }
}
