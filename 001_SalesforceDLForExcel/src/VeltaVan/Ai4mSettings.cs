namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Ai4mSettings : MetadataForSettings {
        
        private bool enableEinsteinMCDesigerField;
        
        private bool enableEinsteinMCDesigerFieldSpecified;
        
        private bool enableStoEmailPooledModelField;
        
        private bool enableStoEmailPooledModelFieldSpecified;
        
        private bool enableUmaEefField;
        
        private bool enableUmaEefFieldSpecified;
        
        private bool enableUmaEefWhatsappSettingField;
        
        private bool enableUmaEefWhatsappSettingFieldSpecified;
        
        private bool enableUmaEesField;
        
        private bool enableUmaEesFieldSpecified;
        
        private bool enableUmaEesSmsSettingField;
        
        private bool enableUmaEesSmsSettingFieldSpecified;
        
        private bool enableUmaEesWhatsappSettingField;
        
        private bool enableUmaEesWhatsappSettingFieldSpecified;
        
        private bool enableUmaEmgField;
        
        private bool enableUmaEmgFieldSpecified;
        
        private bool enableUmaGlobalModelField;
        
        private bool enableUmaGlobalModelFieldSpecified;
        
        private bool enableUmaStoField;
        
        private bool enableUmaStoFieldSpecified;
        
        public bool enableEinsteinMCDesiger {
            get {
                return this.enableEinsteinMCDesigerField;
            }
            set {
                this.enableEinsteinMCDesigerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinMCDesigerSpecified {
            get {
                return this.enableEinsteinMCDesigerFieldSpecified;
            }
            set {
                this.enableEinsteinMCDesigerFieldSpecified = value;
            }
        }
        
        public bool enableStoEmailPooledModel {
            get {
                return this.enableStoEmailPooledModelField;
            }
            set {
                this.enableStoEmailPooledModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStoEmailPooledModelSpecified {
            get {
                return this.enableStoEmailPooledModelFieldSpecified;
            }
            set {
                this.enableStoEmailPooledModelFieldSpecified = value;
            }
        }
        
        public bool enableUmaEef {
            get {
                return this.enableUmaEefField;
            }
            set {
                this.enableUmaEefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaEefSpecified {
            get {
                return this.enableUmaEefFieldSpecified;
            }
            set {
                this.enableUmaEefFieldSpecified = value;
            }
        }
        
        public bool enableUmaEefWhatsappSetting {
            get {
                return this.enableUmaEefWhatsappSettingField;
            }
            set {
                this.enableUmaEefWhatsappSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaEefWhatsappSettingSpecified {
            get {
                return this.enableUmaEefWhatsappSettingFieldSpecified;
            }
            set {
                this.enableUmaEefWhatsappSettingFieldSpecified = value;
            }
        }
        
        public bool enableUmaEes {
            get {
                return this.enableUmaEesField;
            }
            set {
                this.enableUmaEesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaEesSpecified {
            get {
                return this.enableUmaEesFieldSpecified;
            }
            set {
                this.enableUmaEesFieldSpecified = value;
            }
        }
        
        public bool enableUmaEesSmsSetting {
            get {
                return this.enableUmaEesSmsSettingField;
            }
            set {
                this.enableUmaEesSmsSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaEesSmsSettingSpecified {
            get {
                return this.enableUmaEesSmsSettingFieldSpecified;
            }
            set {
                this.enableUmaEesSmsSettingFieldSpecified = value;
            }
        }
        
        public bool enableUmaEesWhatsappSetting {
            get {
                return this.enableUmaEesWhatsappSettingField;
            }
            set {
                this.enableUmaEesWhatsappSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaEesWhatsappSettingSpecified {
            get {
                return this.enableUmaEesWhatsappSettingFieldSpecified;
            }
            set {
                this.enableUmaEesWhatsappSettingFieldSpecified = value;
            }
        }
        
        public bool enableUmaEmg {
            get {
                return this.enableUmaEmgField;
            }
            set {
                this.enableUmaEmgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaEmgSpecified {
            get {
                return this.enableUmaEmgFieldSpecified;
            }
            set {
                this.enableUmaEmgFieldSpecified = value;
            }
        }
        
        public bool enableUmaGlobalModel {
            get {
                return this.enableUmaGlobalModelField;
            }
            set {
                this.enableUmaGlobalModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaGlobalModelSpecified {
            get {
                return this.enableUmaGlobalModelFieldSpecified;
            }
            set {
                this.enableUmaGlobalModelFieldSpecified = value;
            }
        }
        
        public bool enableUmaSto {
            get {
                return this.enableUmaStoField;
            }
            set {
                this.enableUmaStoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaStoSpecified {
            get {
                return this.enableUmaStoFieldSpecified;
            }
            set {
                this.enableUmaStoFieldSpecified = value;
            }
        }
    }
}
