namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ForecastingTypeSource : Metadata {
        
        private string forecastingSourceDefinitionField;
        
        private string forecastingTypeField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string parentSourceDefinitionField;
        
        private string relationFieldField;
        
        private int sourceGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string forecastingSourceDefinition {
            get {
                return this.forecastingSourceDefinitionField;
            }
            set {
                this.forecastingSourceDefinitionField = value;
                this.RaisePropertyChanged("forecastingSourceDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string forecastingType {
            get {
                return this.forecastingTypeField;
            }
            set {
                this.forecastingTypeField = value;
                this.RaisePropertyChanged("forecastingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        public string parentSourceDefinition {
            get {
                return this.parentSourceDefinitionField;
            }
            set {
                this.parentSourceDefinitionField = value;
                this.RaisePropertyChanged("parentSourceDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string relationField {
            get {
                return this.relationFieldField;
            }
            set {
                this.relationFieldField = value;
                this.RaisePropertyChanged("relationField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int sourceGroup {
            get {
                return this.sourceGroupField;
            }
            set {
                this.sourceGroupField = value;
                this.RaisePropertyChanged("sourceGroup");
            }
        }
    }
}
