namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceAppointmentSettings {
        
        private string appointmentConfirmImgField;
        
        private bool enabledField;
        
        private string homeImgField;
        
        private string logoImgField;
        
        private bool shouldShowExistingAppointmentField;
        
        private bool shouldShowExistingAppointmentFieldSpecified;
        
        private bool shouldShowNewAppointmentField;
        
        private bool shouldShowNewAppointmentFieldSpecified;
        
        /// <remarks/>
        public string appointmentConfirmImg {
            get {
                return this.appointmentConfirmImgField;
            }
            set {
                this.appointmentConfirmImgField = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string homeImg {
            get {
                return this.homeImgField;
            }
            set {
                this.homeImgField = value;
            }
        }
        
        /// <remarks/>
        public string logoImg {
            get {
                return this.logoImgField;
            }
            set {
                this.logoImgField = value;
            }
        }
        
        /// <remarks/>
        public bool shouldShowExistingAppointment {
            get {
                return this.shouldShowExistingAppointmentField;
            }
            set {
                this.shouldShowExistingAppointmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowExistingAppointmentSpecified {
            get {
                return this.shouldShowExistingAppointmentFieldSpecified;
            }
            set {
                this.shouldShowExistingAppointmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shouldShowNewAppointment {
            get {
                return this.shouldShowNewAppointmentField;
            }
            set {
                this.shouldShowNewAppointmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowNewAppointmentSpecified {
            get {
                return this.shouldShowNewAppointmentFieldSpecified;
            }
            set {
                this.shouldShowNewAppointmentFieldSpecified = value;
            }
        }
    }
}
