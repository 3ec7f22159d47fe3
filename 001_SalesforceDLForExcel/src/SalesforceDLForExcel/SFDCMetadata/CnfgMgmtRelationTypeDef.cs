namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CnfgMgmtRelationTypeDef : Metadata {
        
        private string colorCodeField;

        private string directRelationshipNameField;

        private string inverseRelationshipNameField;

        private string labelField;

        private string lineStrokeSpecificationField;

        private CnfgUsageStatus usageStatusField;

        private bool usageStatusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string colorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
                this.RaisePropertyChanged("colorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string directRelationshipName {
            get {
                return this.directRelationshipNameField;
            }
            set {
                this.directRelationshipNameField = value;
                this.RaisePropertyChanged("directRelationshipName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string inverseRelationshipName {
            get {
                return this.inverseRelationshipNameField;
            }
            set {
                this.inverseRelationshipNameField = value;
                this.RaisePropertyChanged("inverseRelationshipName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string lineStrokeSpecification {
            get {
                return this.lineStrokeSpecificationField;
            }
            set {
                this.lineStrokeSpecificationField = value;
                this.RaisePropertyChanged("lineStrokeSpecification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CnfgUsageStatus usageStatus {
            get {
                return this.usageStatusField;
            }
            set {
                this.usageStatusField = value;
                this.RaisePropertyChanged("usageStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageStatusSpecified {
            get {
                return this.usageStatusFieldSpecified;
            }
            set {
                this.usageStatusFieldSpecified = value;
                this.RaisePropertyChanged("usageStatusSpecified");
            }
        }
    }
}
