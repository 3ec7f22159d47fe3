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
    public class MailMergeSettings : Metadata {
        private bool enableExtendedMailMergeField;
        private bool enableExtendedMailMergeFieldSpecified;
        private bool saveMailMergeDocsAsSalesforceDocsField;
        private bool saveMailMergeDocsAsSalesforceDocsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableExtendedMailMerge {
            get {
                return enableExtendedMailMergeField;
            }
            set {
                enableExtendedMailMergeField = value;
                RaisePropertyChanged("enableExtendedMailMerge");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedMailMergeSpecified {
            get {
                return enableExtendedMailMergeFieldSpecified;
            }
            set {
                enableExtendedMailMergeFieldSpecified = value;
                RaisePropertyChanged("enableExtendedMailMergeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool saveMailMergeDocsAsSalesforceDocs {
            get {
                return saveMailMergeDocsAsSalesforceDocsField;
            }
            set {
                saveMailMergeDocsAsSalesforceDocsField = value;
                RaisePropertyChanged("saveMailMergeDocsAsSalesforceDocs");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveMailMergeDocsAsSalesforceDocsSpecified {
            get {
                return saveMailMergeDocsAsSalesforceDocsFieldSpecified;
            }
            set {
                saveMailMergeDocsAsSalesforceDocsFieldSpecified = value;
                RaisePropertyChanged("saveMailMergeDocsAsSalesforceDocsSpecified");
            }
        }
    }
}
