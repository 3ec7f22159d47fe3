namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SceGlobalModelOptOutSettings : Metadata {
        
        private bool enableConfigurableSceGlobalModelOptOutField;

        private bool enableConfigurableSceGlobalModelOptOutFieldSpecified;

        private bool sceGlobalModelOptOutField;

        private bool sceGlobalModelOptOutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConfigurableSceGlobalModelOptOut {
            get {
                return this.enableConfigurableSceGlobalModelOptOutField;
            }
            set {
                this.enableConfigurableSceGlobalModelOptOutField = value;
                this.RaisePropertyChanged("enableConfigurableSceGlobalModelOptOut");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigurableSceGlobalModelOptOutSpecified {
            get {
                return this.enableConfigurableSceGlobalModelOptOutFieldSpecified;
            }
            set {
                this.enableConfigurableSceGlobalModelOptOutFieldSpecified = value;
                this.RaisePropertyChanged("enableConfigurableSceGlobalModelOptOutSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool sceGlobalModelOptOut {
            get {
                return this.sceGlobalModelOptOutField;
            }
            set {
                this.sceGlobalModelOptOutField = value;
                this.RaisePropertyChanged("sceGlobalModelOptOut");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sceGlobalModelOptOutSpecified {
            get {
                return this.sceGlobalModelOptOutFieldSpecified;
            }
            set {
                this.sceGlobalModelOptOutFieldSpecified = value;
                this.RaisePropertyChanged("sceGlobalModelOptOutSpecified");
            }
        }
    }
}
