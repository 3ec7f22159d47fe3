namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProcessFlowMigration : Metadata {
        
        private string destinationFlowDefinitionField;
        
        private string destinationFlowVersionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string migratedCriteriaLabelField;
        
        private string migratedCriteriaNameField;

        private string processVersionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string destinationFlowDefinition {
            get {
                return this.destinationFlowDefinitionField;
            }
            set {
                this.destinationFlowDefinitionField = value;
                this.RaisePropertyChanged("destinationFlowDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string destinationFlowVersion {
            get {
                return this.destinationFlowVersionField;
            }
            set {
                this.destinationFlowVersionField = value;
                this.RaisePropertyChanged("destinationFlowVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string migratedCriteriaLabel {
            get {
                return this.migratedCriteriaLabelField;
            }
            set {
                this.migratedCriteriaLabelField = value;
                this.RaisePropertyChanged("migratedCriteriaLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string migratedCriteriaName {
            get {
                return this.migratedCriteriaNameField;
            }
            set {
                this.migratedCriteriaNameField = value;
                this.RaisePropertyChanged("migratedCriteriaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string processVersion {
            get {
                return this.processVersionField;
            }
            set {
                this.processVersionField = value;
                this.RaisePropertyChanged("processVersion");
            }
        }
    }
}
