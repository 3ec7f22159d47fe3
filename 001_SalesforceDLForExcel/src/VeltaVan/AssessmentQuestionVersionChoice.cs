namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssessmentQuestionVersionChoice {
        
        private string choiceDescriptionField;
        
        private double choiceScoreField;
        
        private int displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private string iconField;
        
        private string keyField;
        
        private string nameField;
        
        /// <remarks/>
        public string choiceDescription {
            get {
                return this.choiceDescriptionField;
            }
            set {
                this.choiceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public double choiceScore {
            get {
                return this.choiceScoreField;
            }
            set {
                this.choiceScoreField = value;
            }
        }
        
        /// <remarks/>
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
