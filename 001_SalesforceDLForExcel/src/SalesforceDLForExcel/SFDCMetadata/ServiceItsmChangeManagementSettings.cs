namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceItsmChangeManagementSettings : Metadata {
        
        private bool enableChangeAdvisoryBoardField;

        private bool enableChangeAdvisoryBoardFieldSpecified;

        private bool enableChangeAdvisoryBoardApprovalsField;

        private bool enableChangeAdvisoryBoardApprovalsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableChangeAdvisoryBoard {
            get {
                return this.enableChangeAdvisoryBoardField;
            }
            set {
                this.enableChangeAdvisoryBoardField = value;
                this.RaisePropertyChanged("enableChangeAdvisoryBoard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChangeAdvisoryBoardSpecified {
            get {
                return this.enableChangeAdvisoryBoardFieldSpecified;
            }
            set {
                this.enableChangeAdvisoryBoardFieldSpecified = value;
                this.RaisePropertyChanged("enableChangeAdvisoryBoardSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableChangeAdvisoryBoardApprovals {
            get {
                return this.enableChangeAdvisoryBoardApprovalsField;
            }
            set {
                this.enableChangeAdvisoryBoardApprovalsField = value;
                this.RaisePropertyChanged("enableChangeAdvisoryBoardApprovals");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChangeAdvisoryBoardApprovalsSpecified {
            get {
                return this.enableChangeAdvisoryBoardApprovalsFieldSpecified;
            }
            set {
                this.enableChangeAdvisoryBoardApprovalsFieldSpecified = value;
                this.RaisePropertyChanged("enableChangeAdvisoryBoardApprovalsSpecified");
            }
        }
    }
}
