namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppProfileActionOverride))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProfileActionOverride : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionNameField;

        private string contentField;

        private FormFactor formFactorField;

        private string pageOrSobjectTypeField;

        private string recordTypeField;

        private ActionOverrideType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("content");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FormFactor formFactor {
            get {
                return this.formFactorField;
            }
            set {
                this.formFactorField = value;
                this.RaisePropertyChanged("formFactor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pageOrSobjectType {
            get {
                return this.pageOrSobjectTypeField;
            }
            set {
                this.pageOrSobjectTypeField = value;
                this.RaisePropertyChanged("pageOrSobjectType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("recordType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ActionOverrideType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
