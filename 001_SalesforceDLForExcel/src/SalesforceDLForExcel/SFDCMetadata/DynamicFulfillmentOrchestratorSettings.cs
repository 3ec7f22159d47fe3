using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DynamicFulfillmentOrchestratorSettings : Metadata {
        private bool enableDFOFalloutField;
        private bool enableDFOFalloutFieldSpecified;
        private bool enableDFOJeopardyField;
        private bool enableDFOJeopardyFieldSpecified;
        private bool enableDFOPrefField;
        private bool enableDFOPrefFieldSpecified;
        private bool enableDROBulkDequeUsingMQField;
        private bool enableDROBulkDequeUsingMQFieldSpecified;
        private bool enableDROCommonOrchestratorField;
        private bool enableDROCommonOrchestratorFieldSpecified;
        private bool enableDROFutureDatedTasksField;
        private bool enableDROFutureDatedTasksFieldSpecified;
        private bool enableDROInflightRequestField;
        private bool enableDROInflightRequestFieldSpecified;
        private bool enableDROTaskSourceField;
        private bool enableDROTaskSourceFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDFOFallout {
            get {
                return enableDFOFalloutField;
            }
            set {
                enableDFOFalloutField = value;
                RaisePropertyChanged("enableDFOFallout");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFOFalloutSpecified {
            get {
                return enableDFOFalloutFieldSpecified;
            }
            set {
                enableDFOFalloutFieldSpecified = value;
                RaisePropertyChanged("enableDFOFalloutSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDFOJeopardy {
            get {
                return enableDFOJeopardyField;
            }
            set {
                enableDFOJeopardyField = value;
                RaisePropertyChanged("enableDFOJeopardy");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFOJeopardySpecified {
            get {
                return enableDFOJeopardyFieldSpecified;
            }
            set {
                enableDFOJeopardyFieldSpecified = value;
                RaisePropertyChanged("enableDFOJeopardySpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDFOPref {
            get {
                return enableDFOPrefField;
            }
            set {
                enableDFOPrefField = value;
                RaisePropertyChanged("enableDFOPref");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFOPrefSpecified {
            get {
                return enableDFOPrefFieldSpecified;
            }
            set {
                enableDFOPrefFieldSpecified = value;
                RaisePropertyChanged("enableDFOPrefSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableDROBulkDequeUsingMQ {
            get {
                return enableDROBulkDequeUsingMQField;
            }
            set {
                enableDROBulkDequeUsingMQField = value;
                RaisePropertyChanged("enableDROBulkDequeUsingMQ");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROBulkDequeUsingMQSpecified {
            get {
                return enableDROBulkDequeUsingMQFieldSpecified;
            }
            set {
                enableDROBulkDequeUsingMQFieldSpecified = value;
                RaisePropertyChanged("enableDROBulkDequeUsingMQSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableDROCommonOrchestrator {
            get {
                return enableDROCommonOrchestratorField;
            }
            set {
                enableDROCommonOrchestratorField = value;
                RaisePropertyChanged("enableDROCommonOrchestrator");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROCommonOrchestratorSpecified {
            get {
                return enableDROCommonOrchestratorFieldSpecified;
            }
            set {
                enableDROCommonOrchestratorFieldSpecified = value;
                RaisePropertyChanged("enableDROCommonOrchestratorSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableDROFutureDatedTasks {
            get {
                return enableDROFutureDatedTasksField;
            }
            set {
                enableDROFutureDatedTasksField = value;
                RaisePropertyChanged("enableDROFutureDatedTasks");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROFutureDatedTasksSpecified {
            get {
                return enableDROFutureDatedTasksFieldSpecified;
            }
            set {
                enableDROFutureDatedTasksFieldSpecified = value;
                RaisePropertyChanged("enableDROFutureDatedTasksSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableDROInflightRequest {
            get {
                return enableDROInflightRequestField;
            }
            set {
                enableDROInflightRequestField = value;
                RaisePropertyChanged("enableDROInflightRequest");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROInflightRequestSpecified {
            get {
                return enableDROInflightRequestFieldSpecified;
            }
            set {
                enableDROInflightRequestFieldSpecified = value;
                RaisePropertyChanged("enableDROInflightRequestSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableDROTaskSource {
            get {
                return enableDROTaskSourceField;
            }
            set {
                enableDROTaskSourceField = value;
                RaisePropertyChanged("enableDROTaskSource");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROTaskSourceSpecified {
            get {
                return enableDROTaskSourceFieldSpecified;
            }
            set {
                enableDROTaskSourceFieldSpecified = value;
                RaisePropertyChanged("enableDROTaskSourceSpecified");
            }
        }
    }
}
