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
    public class CollectionsDashboardSettings : Metadata {
        private bool enableCollectionsDashboardField;
        private bool enableCollectionsDashboardFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCollectionsDashboard {
            get {
                return enableCollectionsDashboardField;
            }
            set {
                enableCollectionsDashboardField = value;
                RaisePropertyChanged("enableCollectionsDashboard");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionsDashboardSpecified {
            get {
                return enableCollectionsDashboardFieldSpecified;
            }
            set {
                enableCollectionsDashboardFieldSpecified = value;
                RaisePropertyChanged("enableCollectionsDashboardSpecified");
            }
        }
    }
}
