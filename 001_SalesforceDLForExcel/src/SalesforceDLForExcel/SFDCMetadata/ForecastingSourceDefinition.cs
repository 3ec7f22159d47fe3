namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ForecastingSourceDefinition : Metadata {
        
        private string categoryFieldField;
        
        private string cdpDataspaceField;
        
        private string dateFieldField;
        
        private string externalSourceObjectField;
        
        private string familyFieldField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string measureFieldField;
        
        private string sourceObjectField;
        
        private string territory2FieldField;
        
        private string userFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string categoryField {
            get {
                return this.categoryFieldField;
            }
            set {
                this.categoryFieldField = value;
                this.RaisePropertyChanged("categoryField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cdpDataspace {
            get {
                return this.cdpDataspaceField;
            }
            set {
                this.cdpDataspaceField = value;
                this.RaisePropertyChanged("cdpDataspace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dateField {
            get {
                return this.dateFieldField;
            }
            set {
                this.dateFieldField = value;
                this.RaisePropertyChanged("dateField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalSourceObject {
            get {
                return this.externalSourceObjectField;
            }
            set {
                this.externalSourceObjectField = value;
                this.RaisePropertyChanged("externalSourceObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string familyField {
            get {
                return this.familyFieldField;
            }
            set {
                this.familyFieldField = value;
                this.RaisePropertyChanged("familyField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string measureField {
            get {
                return this.measureFieldField;
            }
            set {
                this.measureFieldField = value;
                this.RaisePropertyChanged("measureField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
                this.RaisePropertyChanged("sourceObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string territory2Field {
            get {
                return this.territory2FieldField;
            }
            set {
                this.territory2FieldField = value;
                this.RaisePropertyChanged("territory2Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string userField {
            get {
                return this.userFieldField;
            }
            set {
                this.userFieldField = value;
                this.RaisePropertyChanged("userField");
            }
        }
    }
}
