namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PaynowStarterUpgradeEnabledSettings : Metadata {
        
        private bool paynowStarterUpgradeEnabledField;

        private bool paynowStarterUpgradeEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool paynowStarterUpgradeEnabled {
            get {
                return this.paynowStarterUpgradeEnabledField;
            }
            set {
                this.paynowStarterUpgradeEnabledField = value;
                this.RaisePropertyChanged("paynowStarterUpgradeEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paynowStarterUpgradeEnabledSpecified {
            get {
                return this.paynowStarterUpgradeEnabledFieldSpecified;
            }
            set {
                this.paynowStarterUpgradeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("paynowStarterUpgradeEnabledSpecified");
            }
        }
    }
}
