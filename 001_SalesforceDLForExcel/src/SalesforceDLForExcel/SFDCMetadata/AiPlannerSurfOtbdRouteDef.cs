namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AiPlannerSurfOtbdRouteDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string escalationMessageField;
        
        private string outboundRouteNameField;
        
        private OutboundRouteType outboundRouteTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string escalationMessage {
            get {
                return this.escalationMessageField;
            }
            set {
                this.escalationMessageField = value;
                this.RaisePropertyChanged("escalationMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string outboundRouteName {
            get {
                return this.outboundRouteNameField;
            }
            set {
                this.outboundRouteNameField = value;
                this.RaisePropertyChanged("outboundRouteName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OutboundRouteType outboundRouteType {
            get {
                return this.outboundRouteTypeField;
            }
            set {
                this.outboundRouteTypeField = value;
                this.RaisePropertyChanged("outboundRouteType");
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
