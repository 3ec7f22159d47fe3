namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProfileLoginIpRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;

        private string endAddressField;

        private string startAddressField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string endAddress {
            get {
                return this.endAddressField;
            }
            set {
                this.endAddressField = value;
                this.RaisePropertyChanged("endAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string startAddress {
            get {
                return this.startAddressField;
            }
            set {
                this.startAddressField = value;
                this.RaisePropertyChanged("startAddress");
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
