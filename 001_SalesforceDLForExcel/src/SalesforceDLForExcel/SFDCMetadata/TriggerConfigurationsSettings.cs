namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class TriggerConfigurationsSettings : Metadata {
        
        private TriggerConfiguration[] triggerConfigurationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("triggerConfiguration", Order=0)]
        public TriggerConfiguration[] triggerConfiguration {
            get {
                return this.triggerConfigurationField;
            }
            set {
                this.triggerConfigurationField = value;
                this.RaisePropertyChanged("triggerConfiguration");
            }
        }
    }
}
