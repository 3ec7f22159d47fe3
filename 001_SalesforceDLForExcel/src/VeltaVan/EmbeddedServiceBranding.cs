namespace VeltaVan {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EmbeddedServiceBranding : Metadata {
        
        private string contrastInvertedColorField;
        
        private string contrastPrimaryColorField;
        
        private string embeddedServiceConfigField;
        
        private string fontField;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string masterLabelField;
        
        private string navBarColorField;
        
        private string navBarTextColorField;
        
        private string primaryColorField;
        
        private string secondaryColorField;
        
        private string secondaryNavBarColorField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        /// <remarks/>
        public string contrastInvertedColor {
            get {
                return this.contrastInvertedColorField;
            }
            set {
                this.contrastInvertedColorField = value;
            }
        }
        
        /// <remarks/>
        public string contrastPrimaryColor {
            get {
                return this.contrastPrimaryColorField;
            }
            set {
                this.contrastPrimaryColorField = value;
            }
        }
        
        /// <remarks/>
        public string embeddedServiceConfig {
            get {
                return this.embeddedServiceConfigField;
            }
            set {
                this.embeddedServiceConfigField = value;
            }
        }
        
        /// <remarks/>
        public string font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
            }
        }
        
        /// <remarks/>
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string navBarColor {
            get {
                return this.navBarColorField;
            }
            set {
                this.navBarColorField = value;
            }
        }
        
        /// <remarks/>
        public string navBarTextColor {
            get {
                return this.navBarTextColorField;
            }
            set {
                this.navBarTextColorField = value;
            }
        }
        
        /// <remarks/>
        public string primaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
            }
        }
        
        /// <remarks/>
        public string secondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
            }
        }
        
        /// <remarks/>
        public string secondaryNavBarColor {
            get {
                return this.secondaryNavBarColorField;
            }
            set {
                this.secondaryNavBarColorField = value;
            }
        }
        
        /// <remarks/>
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }
}
