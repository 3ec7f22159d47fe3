#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardComponentContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string additionalInfoField;
        
        private string altTextField;
        
        private string componentParametersField;
        
        private string fileNameField;
        
        private string fitField;
        
        private string horizontalAlignmentField;
        
        private string richTextContentField;
        
        private string tooltipField;
        
        private string verticalAlignmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("additionalInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string altText {
            get {
                return this.altTextField;
            }
            set {
                this.altTextField = value;
                this.RaisePropertyChanged("altText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string componentParameters {
            get {
                return this.componentParametersField;
            }
            set {
                this.componentParametersField = value;
                this.RaisePropertyChanged("componentParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("fileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fit {
            get {
                return this.fitField;
            }
            set {
                this.fitField = value;
                this.RaisePropertyChanged("fit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string horizontalAlignment {
            get {
                return this.horizontalAlignmentField;
            }
            set {
                this.horizontalAlignmentField = value;
                this.RaisePropertyChanged("horizontalAlignment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string richTextContent {
            get {
                return this.richTextContentField;
            }
            set {
                this.richTextContentField = value;
                this.RaisePropertyChanged("richTextContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.RaisePropertyChanged("tooltip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string verticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
                this.RaisePropertyChanged("verticalAlignment");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
