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
    public class KnowledgeGenerationSettings : Metadata {
        private bool enableKSUsingHybridSearchField;
        private bool enableKSUsingHybridSearchFieldSpecified;
        private bool enableKnowledgeGenerationField;
        private bool enableKnowledgeGenerationFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableKSUsingHybridSearch {
            get {
                return enableKSUsingHybridSearchField;
            }
            set {
                enableKSUsingHybridSearchField = value;
                RaisePropertyChanged("enableKSUsingHybridSearch");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKSUsingHybridSearchSpecified {
            get {
                return enableKSUsingHybridSearchFieldSpecified;
            }
            set {
                enableKSUsingHybridSearchFieldSpecified = value;
                RaisePropertyChanged("enableKSUsingHybridSearchSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableKnowledgeGeneration {
            get {
                return enableKnowledgeGenerationField;
            }
            set {
                enableKnowledgeGenerationField = value;
                RaisePropertyChanged("enableKnowledgeGeneration");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeGenerationSpecified {
            get {
                return enableKnowledgeGenerationFieldSpecified;
            }
            set {
                enableKnowledgeGenerationFieldSpecified = value;
                RaisePropertyChanged("enableKnowledgeGenerationSpecified");
            }
        }
    }
}
