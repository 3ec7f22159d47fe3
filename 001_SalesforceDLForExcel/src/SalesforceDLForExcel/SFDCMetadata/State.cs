namespace SalesforceDLForExcel.SFDCMetadata {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class State : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;
        
        private string integrationValueField;
        
        private string isoCodeField;
        
        private string labelField;
        
        private bool standardField;
        
        private bool visibleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string integrationValue {
            get {
                return this.integrationValueField;
            }
            set {
                this.integrationValueField = value;
                this.RaisePropertyChanged("integrationValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string isoCode {
            get {
                return this.isoCodeField;
            }
            set {
                this.isoCodeField = value;
                this.RaisePropertyChanged("isoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
                this.RaisePropertyChanged("standard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("visible");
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
