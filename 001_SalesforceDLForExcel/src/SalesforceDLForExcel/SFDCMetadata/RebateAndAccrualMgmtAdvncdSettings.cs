namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RebateAndAccrualMgmtAdvncdSettings : Metadata {
        
        private bool enableRebateAndAccrualMgmtAdvncdField;

        private bool enableRebateAndAccrualMgmtAdvncdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableRebateAndAccrualMgmtAdvncd {
            get {
                return this.enableRebateAndAccrualMgmtAdvncdField;
            }
            set {
                this.enableRebateAndAccrualMgmtAdvncdField = value;
                this.RaisePropertyChanged("enableRebateAndAccrualMgmtAdvncd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRebateAndAccrualMgmtAdvncdSpecified {
            get {
                return this.enableRebateAndAccrualMgmtAdvncdFieldSpecified;
            }
            set {
                this.enableRebateAndAccrualMgmtAdvncdFieldSpecified = value;
                this.RaisePropertyChanged("enableRebateAndAccrualMgmtAdvncdSpecified");
            }
        }
    }
}
