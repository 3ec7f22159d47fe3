namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Country {
        
        private bool activeField;
        
        private string integrationValueField;
        
        private string isoCodeField;
        
        private string labelField;
        
        private bool orgDefaultField;
        
        private bool standardField;
        
        private State[] statesField;
        
        private bool visibleField;
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string integrationValue {
            get {
                return this.integrationValueField;
            }
            set {
                this.integrationValueField = value;
            }
        }
        
        public string isoCode {
            get {
                return this.isoCodeField;
            }
            set {
                this.isoCodeField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public bool orgDefault {
            get {
                return this.orgDefaultField;
            }
            set {
                this.orgDefaultField = value;
            }
        }
        
        public bool standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("states")]
        public State[] states {
            get {
                return this.statesField;
            }
            set {
                this.statesField = value;
            }
        }
        
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
}
