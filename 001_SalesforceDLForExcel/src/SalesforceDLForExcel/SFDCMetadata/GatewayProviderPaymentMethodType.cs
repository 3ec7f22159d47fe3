namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class GatewayProviderPaymentMethodType : Metadata {
        
        private string commentsField;
        
        private string gtwyProviderPaymentMethodTypeField;
        
        private string masterLabelField;
        
        private string paymentGatewayProviderField;
        
        private string paymentMethodTypeField;
        
        private string recordTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string gtwyProviderPaymentMethodType {
            get {
                return this.gtwyProviderPaymentMethodTypeField;
            }
            set {
                this.gtwyProviderPaymentMethodTypeField = value;
                this.RaisePropertyChanged("gtwyProviderPaymentMethodType");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string paymentGatewayProvider {
            get {
                return this.paymentGatewayProviderField;
            }
            set {
                this.paymentGatewayProviderField = value;
                this.RaisePropertyChanged("paymentGatewayProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string paymentMethodType {
            get {
                return this.paymentMethodTypeField;
            }
            set {
                this.paymentMethodTypeField = value;
                this.RaisePropertyChanged("paymentMethodType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("recordType");
            }
        }
    }
}
