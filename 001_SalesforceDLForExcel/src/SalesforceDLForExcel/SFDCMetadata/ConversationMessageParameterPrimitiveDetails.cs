namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageParameterPrimitiveDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isListField;
        
        private bool isListFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string labelField;
        
        private int maxListItemsField;
        
        private bool maxListItemsFieldSpecified;
        
        private string nameField;
        
        private string sobjectTypeField;
        
        private ConversationMessageValueType valueTypeField;
        
        private bool valueTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
                this.RaisePropertyChanged("isList");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isListSpecified {
            get {
                return this.isListFieldSpecified;
            }
            set {
                this.isListFieldSpecified = value;
                this.RaisePropertyChanged("isListSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxListItems {
            get {
                return this.maxListItemsField;
            }
            set {
                this.maxListItemsField = value;
                this.RaisePropertyChanged("maxListItems");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxListItemsSpecified {
            get {
                return this.maxListItemsFieldSpecified;
            }
            set {
                this.maxListItemsFieldSpecified = value;
                this.RaisePropertyChanged("maxListItemsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
                this.RaisePropertyChanged("sobjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ConversationMessageValueType valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.RaisePropertyChanged("valueType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueTypeSpecified {
            get {
                return this.valueTypeFieldSpecified;
            }
            set {
                this.valueTypeFieldSpecified = value;
                this.RaisePropertyChanged("valueTypeSpecified");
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
