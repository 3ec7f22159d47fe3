namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProfileTabVisibility : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tabField;

        private TabVisibility visibilityField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
                this.RaisePropertyChanged("tab");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TabVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.RaisePropertyChanged("visibility");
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
