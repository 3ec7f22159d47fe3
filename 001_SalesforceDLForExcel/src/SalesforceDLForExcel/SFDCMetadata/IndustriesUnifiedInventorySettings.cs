namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesUnifiedInventorySettings : Metadata {
        
        private bool enableBatchManagementField;
        
        private bool enableBatchManagementFieldSpecified;
        
        private bool enableInventoryCountField;
        
        private bool enableInventoryCountFieldSpecified;
        
        private bool enableProductInventoryOperationsField;
        
        private bool enableProductInventoryOperationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableBatchManagement {
            get {
                return this.enableBatchManagementField;
            }
            set {
                this.enableBatchManagementField = value;
                this.RaisePropertyChanged("enableBatchManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchManagementSpecified {
            get {
                return this.enableBatchManagementFieldSpecified;
            }
            set {
                this.enableBatchManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableBatchManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableInventoryCount {
            get {
                return this.enableInventoryCountField;
            }
            set {
                this.enableInventoryCountField = value;
                this.RaisePropertyChanged("enableInventoryCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInventoryCountSpecified {
            get {
                return this.enableInventoryCountFieldSpecified;
            }
            set {
                this.enableInventoryCountFieldSpecified = value;
                this.RaisePropertyChanged("enableInventoryCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableProductInventoryOperations {
            get {
                return this.enableProductInventoryOperationsField;
            }
            set {
                this.enableProductInventoryOperationsField = value;
                this.RaisePropertyChanged("enableProductInventoryOperations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductInventoryOperationsSpecified {
            get {
                return this.enableProductInventoryOperationsFieldSpecified;
            }
            set {
                this.enableProductInventoryOperationsFieldSpecified = value;
                this.RaisePropertyChanged("enableProductInventoryOperationsSpecified");
            }
        }
    }
}
