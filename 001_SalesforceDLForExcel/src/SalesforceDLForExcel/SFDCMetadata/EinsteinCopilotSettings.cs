namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EinsteinCopilotSettings : Metadata {
        
        private bool enableEinsteinGptCopilotField;

        private bool enableEinsteinGptCopilotFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEinsteinGptCopilot {
            get {
                return this.enableEinsteinGptCopilotField;
            }
            set {
                this.enableEinsteinGptCopilotField = value;
                this.RaisePropertyChanged("enableEinsteinGptCopilot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptCopilotSpecified {
            get {
                return this.enableEinsteinGptCopilotFieldSpecified;
            }
            set {
                this.enableEinsteinGptCopilotFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinGptCopilotSpecified");
            }
        }
    }
}
