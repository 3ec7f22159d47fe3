namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConversationMessageParameterCompositeDetails compositeTypeDetailsField;
        
        private ConversationMessageParameterType parameterTypeField;
        
        private ConversationMessageParameterPrimitiveDetails primitiveTypeDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConversationMessageParameterCompositeDetails compositeTypeDetails {
            get {
                return this.compositeTypeDetailsField;
            }
            set {
                this.compositeTypeDetailsField = value;
                this.RaisePropertyChanged("compositeTypeDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConversationMessageParameterType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
                this.RaisePropertyChanged("parameterType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConversationMessageParameterPrimitiveDetails primitiveTypeDetails {
            get {
                return this.primitiveTypeDetailsField;
            }
            set {
                this.primitiveTypeDetailsField = value;
                this.RaisePropertyChanged("primitiveTypeDetails");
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
