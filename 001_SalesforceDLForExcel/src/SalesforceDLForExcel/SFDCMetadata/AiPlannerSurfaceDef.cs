namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AiPlannerSurfaceDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool adaptiveResponseAllowedField;
        
        private bool adaptiveResponseAllowedFieldSpecified;
        
        private bool callRecordingAllowedField;
        
        private bool callRecordingAllowedFieldSpecified;
        
        private AiPlannerSurfOtbdRouteDef[] outboundRouteConfigsField;
        
        private string surfaceField;
        
        private SurfaceType surfaceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool adaptiveResponseAllowed {
            get {
                return this.adaptiveResponseAllowedField;
            }
            set {
                this.adaptiveResponseAllowedField = value;
                this.RaisePropertyChanged("adaptiveResponseAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adaptiveResponseAllowedSpecified {
            get {
                return this.adaptiveResponseAllowedFieldSpecified;
            }
            set {
                this.adaptiveResponseAllowedFieldSpecified = value;
                this.RaisePropertyChanged("adaptiveResponseAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool callRecordingAllowed {
            get {
                return this.callRecordingAllowedField;
            }
            set {
                this.callRecordingAllowedField = value;
                this.RaisePropertyChanged("callRecordingAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callRecordingAllowedSpecified {
            get {
                return this.callRecordingAllowedFieldSpecified;
            }
            set {
                this.callRecordingAllowedFieldSpecified = value;
                this.RaisePropertyChanged("callRecordingAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outboundRouteConfigs", Order=2)]
        public AiPlannerSurfOtbdRouteDef[] outboundRouteConfigs {
            get {
                return this.outboundRouteConfigsField;
            }
            set {
                this.outboundRouteConfigsField = value;
                this.RaisePropertyChanged("outboundRouteConfigs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
                this.RaisePropertyChanged("surface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SurfaceType surfaceType {
            get {
                return this.surfaceTypeField;
            }
            set {
                this.surfaceTypeField = value;
                this.RaisePropertyChanged("surfaceType");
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
