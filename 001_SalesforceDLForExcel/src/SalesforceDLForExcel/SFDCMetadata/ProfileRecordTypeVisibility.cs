namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProfileRecordTypeVisibility : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool defaultField;

        private bool personAccountDefaultField;

        private bool personAccountDefaultFieldSpecified;

        private string recordTypeField;

        private bool visibleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("default");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool personAccountDefault {
            get {
                return this.personAccountDefaultField;
            }
            set {
                this.personAccountDefaultField = value;
                this.RaisePropertyChanged("personAccountDefault");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personAccountDefaultSpecified {
            get {
                return this.personAccountDefaultFieldSpecified;
            }
            set {
                this.personAccountDefaultFieldSpecified = value;
                this.RaisePropertyChanged("personAccountDefaultSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("recordType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
