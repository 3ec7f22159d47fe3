#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardDynamicValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string additionalInfoField;
        
        private string fieldNameField;
        
        private bool isDynamicUserField;
        
        private bool isDynamicUserFieldSpecified;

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
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isDynamicUser {
            get {
                return this.isDynamicUserField;
            }
            set {
                this.isDynamicUserField = value;
                this.RaisePropertyChanged("isDynamicUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDynamicUserSpecified {
            get {
                return this.isDynamicUserFieldSpecified;
            }
            set {
                this.isDynamicUserFieldSpecified = value;
                this.RaisePropertyChanged("isDynamicUserSpecified");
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
