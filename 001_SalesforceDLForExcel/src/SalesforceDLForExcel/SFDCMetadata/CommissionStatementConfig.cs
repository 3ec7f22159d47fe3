namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CommissionStatementConfig : Metadata {
        
        private string cmsnProcBatchPrcJobDefField;
        
        private string failureStatusField;
        
        private string inProgressStatusField;
        
        private string invalidProducerCmsnStatusField;
        
        private string masterLabelField;
        
        private string partialSuccessStatusField;
        
        private string stdCmsnProcBtchPrcJobDefField;
        
        private string successStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cmsnProcBatchPrcJobDef {
            get {
                return this.cmsnProcBatchPrcJobDefField;
            }
            set {
                this.cmsnProcBatchPrcJobDefField = value;
                this.RaisePropertyChanged("cmsnProcBatchPrcJobDef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string failureStatus {
            get {
                return this.failureStatusField;
            }
            set {
                this.failureStatusField = value;
                this.RaisePropertyChanged("failureStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string inProgressStatus {
            get {
                return this.inProgressStatusField;
            }
            set {
                this.inProgressStatusField = value;
                this.RaisePropertyChanged("inProgressStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string invalidProducerCmsnStatus {
            get {
                return this.invalidProducerCmsnStatusField;
            }
            set {
                this.invalidProducerCmsnStatusField = value;
                this.RaisePropertyChanged("invalidProducerCmsnStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string partialSuccessStatus {
            get {
                return this.partialSuccessStatusField;
            }
            set {
                this.partialSuccessStatusField = value;
                this.RaisePropertyChanged("partialSuccessStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string stdCmsnProcBtchPrcJobDef {
            get {
                return this.stdCmsnProcBtchPrcJobDefField;
            }
            set {
                this.stdCmsnProcBtchPrcJobDefField = value;
                this.RaisePropertyChanged("stdCmsnProcBtchPrcJobDef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string successStatus {
            get {
                return this.successStatusField;
            }
            set {
                this.successStatusField = value;
                this.RaisePropertyChanged("successStatus");
            }
        }
    }
}
