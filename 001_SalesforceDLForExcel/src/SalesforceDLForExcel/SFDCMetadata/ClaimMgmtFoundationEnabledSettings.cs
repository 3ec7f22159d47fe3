namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ClaimMgmtFoundationEnabledSettings : Metadata {
        
        private bool enableWarrantyClaimMgmtField;

        private bool enableWarrantyClaimMgmtFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableWarrantyClaimMgmt {
            get {
                return this.enableWarrantyClaimMgmtField;
            }
            set {
                this.enableWarrantyClaimMgmtField = value;
                this.RaisePropertyChanged("enableWarrantyClaimMgmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWarrantyClaimMgmtSpecified {
            get {
                return this.enableWarrantyClaimMgmtFieldSpecified;
            }
            set {
                this.enableWarrantyClaimMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableWarrantyClaimMgmtSpecified");
            }
        }
    }
}
