namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedApp : Metadata {
        
        private ConnectedAppAttribute[] attributesField;
        
        private CanvasMetadata canvasField;
        
        private ConnectedAppCanvasConfig canvasConfigField;
        
        private string contactEmailField;
        
        private string contactPhoneField;
        
        private string descriptionField;
        
        private string iconUrlField;
        
        private string infoUrlField;
        
        private ConnectedAppIpRange[] ipRangesField;
        
        private string labelField;
        
        private string logoUrlField;
        
        private ConnectedAppMobileDetailConfig mobileAppConfigField;
        
        private string mobileStartUrlField;
        
        private ConnectedAppOauthConfig oauthConfigField;
        
        private ConnectedAppOauthPolicy oauthPolicyField;
        
        private string[] permissionSetNameField;
        
        private string pluginField;
        
        private string[] profileNameField;
        
        private ConnectedAppSamlConfig samlConfigField;
        
        private ConnectedAppSessionPolicy sessionPolicyField;
        
        private string startUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Order=0)]
        public ConnectedAppAttribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.RaisePropertyChanged("attributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CanvasMetadata canvas {
            get {
                return this.canvasField;
            }
            set {
                this.canvasField = value;
                this.RaisePropertyChanged("canvas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConnectedAppCanvasConfig canvasConfig {
            get {
                return this.canvasConfigField;
            }
            set {
                this.canvasConfigField = value;
                this.RaisePropertyChanged("canvasConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string contactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
                this.RaisePropertyChanged("contactEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("contactPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string infoUrl {
            get {
                return this.infoUrlField;
            }
            set {
                this.infoUrlField = value;
                this.RaisePropertyChanged("infoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipRanges", Order=8)]
        public ConnectedAppIpRange[] ipRanges {
            get {
                return this.ipRangesField;
            }
            set {
                this.ipRangesField = value;
                this.RaisePropertyChanged("ipRanges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
                this.RaisePropertyChanged("logoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ConnectedAppMobileDetailConfig mobileAppConfig {
            get {
                return this.mobileAppConfigField;
            }
            set {
                this.mobileAppConfigField = value;
                this.RaisePropertyChanged("mobileAppConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string mobileStartUrl {
            get {
                return this.mobileStartUrlField;
            }
            set {
                this.mobileStartUrlField = value;
                this.RaisePropertyChanged("mobileStartUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ConnectedAppOauthConfig oauthConfig {
            get {
                return this.oauthConfigField;
            }
            set {
                this.oauthConfigField = value;
                this.RaisePropertyChanged("oauthConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ConnectedAppOauthPolicy oauthPolicy {
            get {
                return this.oauthPolicyField;
            }
            set {
                this.oauthPolicyField = value;
                this.RaisePropertyChanged("oauthPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSetName", Order=15)]
        public string[] permissionSetName {
            get {
                return this.permissionSetNameField;
            }
            set {
                this.permissionSetNameField = value;
                this.RaisePropertyChanged("permissionSetName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
                this.RaisePropertyChanged("plugin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileName", Order=17)]
        public string[] profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.RaisePropertyChanged("profileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ConnectedAppSamlConfig samlConfig {
            get {
                return this.samlConfigField;
            }
            set {
                this.samlConfigField = value;
                this.RaisePropertyChanged("samlConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ConnectedAppSessionPolicy sessionPolicy {
            get {
                return this.sessionPolicyField;
            }
            set {
                this.sessionPolicyField = value;
                this.RaisePropertyChanged("sessionPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string startUrl {
            get {
                return this.startUrlField;
            }
            set {
                this.startUrlField = value;
                this.RaisePropertyChanged("startUrl");
            }
        }
    }
}
