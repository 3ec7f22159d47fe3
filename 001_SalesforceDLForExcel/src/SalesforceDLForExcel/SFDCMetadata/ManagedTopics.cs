using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata
{

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ManagedTopics : Metadata {
        
        private ManagedTopic[] managedTopicField;
        
        [System.Xml.Serialization.XmlElementAttribute("managedTopic", Order=0)]
        public ManagedTopic[] managedTopic {
            get { return this.managedTopicField; }
            set
            {
                this.managedTopicField = value;
                this.RaisePropertyChanged("managedTopic");
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ManagedTopic : Metadata {
        
        private string managedTopicTypeField;
        
        private string nameField;
        
        private string parentNameField;
        
        private int positionField;
        
        private string topicDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string managedTopicType {
            get {
                return this.managedTopicTypeField;
            }
            set {
                this.managedTopicTypeField = value;
                this.RaisePropertyChanged("managedTopicType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string parentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.RaisePropertyChanged("parentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string topicDescription {
            get {
                return this.topicDescriptionField;
            }
            set {
                this.topicDescriptionField = value;
                this.RaisePropertyChanged("topicDescription");
            }
        }
    }
}
