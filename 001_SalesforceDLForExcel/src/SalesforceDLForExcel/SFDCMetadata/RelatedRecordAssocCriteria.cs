namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RelatedRecordAssocCriteria : Metadata {
        
        private string associationHandlerApexClassField;
        
        private AssociationType associationTypeField;
        
        private string descriptionField;
        
        private AssociationEventType eventTypeField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string preConditionField;
        
        private string referenceObjectField;
        
        private string selectedOwnerFieldField;
        
        private AssociationStatusType statusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string associationHandlerApexClass {
            get {
                return this.associationHandlerApexClassField;
            }
            set {
                this.associationHandlerApexClassField = value;
                this.RaisePropertyChanged("associationHandlerApexClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AssociationType associationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                this.RaisePropertyChanged("associationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AssociationEventType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string preCondition {
            get {
                return this.preConditionField;
            }
            set {
                this.preConditionField = value;
                this.RaisePropertyChanged("preCondition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string referenceObject {
            get {
                return this.referenceObjectField;
            }
            set {
                this.referenceObjectField = value;
                this.RaisePropertyChanged("referenceObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string selectedOwnerField {
            get {
                return this.selectedOwnerFieldField;
            }
            set {
                this.selectedOwnerFieldField = value;
                this.RaisePropertyChanged("selectedOwnerField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AssociationStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }
}
