namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionableListDefinition : Metadata {

        private ActionableListDatasetColumn[] actionableListDatasetColumnsField;

        private ActionableListMemberStatus[] actionableListMemberStatusesField;

        private string batchCalcJobDefinitionField;

        private string datasetNameField;

        private string descriptionField;

        private string edgeMartField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string masterLabelField;

        private string objectNameField;

        private string sourceObjectFieldNameField;

        private string sourceObjectNameField;

        private ActionableListSourceType sourceTypeField;

        private bool sourceTypeFieldSpecified;

        private ActionableListType typeField;

        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("actionableListDatasetColumns", Order=0)]
        public ActionableListDatasetColumn[] actionableListDatasetColumns {
            get {
                return this.actionableListDatasetColumnsField;
            }
            set {
                this.actionableListDatasetColumnsField = value;
                this.RaisePropertyChanged("actionableListDatasetColumns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actionableListMemberStatuses", Order=1)]
        public ActionableListMemberStatus[] actionableListMemberStatuses {
            get {
                return this.actionableListMemberStatusesField;
            }
            set {
                this.actionableListMemberStatusesField = value;
                this.RaisePropertyChanged("actionableListMemberStatuses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string batchCalcJobDefinition {
            get {
                return this.batchCalcJobDefinitionField;
            }
            set {
                this.batchCalcJobDefinitionField = value;
                this.RaisePropertyChanged("batchCalcJobDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string datasetName {
            get {
                return this.datasetNameField;
            }
            set {
                this.datasetNameField = value;
                this.RaisePropertyChanged("datasetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string edgeMart {
            get {
                return this.edgeMartField;
            }
            set {
                this.edgeMartField = value;
                this.RaisePropertyChanged("edgeMart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sourceObjectFieldName {
            get {
                return this.sourceObjectFieldNameField;
            }
            set {
                this.sourceObjectFieldNameField = value;
                this.RaisePropertyChanged("sourceObjectFieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string sourceObjectName {
            get {
                return this.sourceObjectNameField;
            }
            set {
                this.sourceObjectNameField = value;
                this.RaisePropertyChanged("sourceObjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ActionableListSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.RaisePropertyChanged("sourceType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceTypeSpecified {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
                this.sourceTypeFieldSpecified = value;
                this.RaisePropertyChanged("sourceTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ActionableListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
    }
}
