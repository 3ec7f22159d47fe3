namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CareLimitType : Metadata {

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string limitTypeField;

        private string masterLabelField;

        private CareLimitTypeMetricType metricTypeField;

        private bool metricTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string limitType {
            get {
                return this.limitTypeField;
            }
            set {
                this.limitTypeField = value;
                this.RaisePropertyChanged("limitType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CareLimitTypeMetricType metricType {
            get {
                return this.metricTypeField;
            }
            set {
                this.metricTypeField = value;
                this.RaisePropertyChanged("metricType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metricTypeSpecified {
            get {
                return this.metricTypeFieldSpecified;
            }
            set {
                this.metricTypeFieldSpecified = value;
                this.RaisePropertyChanged("metricTypeSpecified");
            }
        }
    }
}
