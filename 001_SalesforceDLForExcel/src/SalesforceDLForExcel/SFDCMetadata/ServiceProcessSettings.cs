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
    public class ServiceProcessSettings : Metadata {
        private bool enableExposeSvcPrcArtifactsPrefField;
        private bool enableExposeSvcPrcArtifactsPrefFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableExposeSvcPrcArtifactsPref {
            get {
                return enableExposeSvcPrcArtifactsPrefField;
            }
            set {
                enableExposeSvcPrcArtifactsPrefField = value;
                RaisePropertyChanged("enableExposeSvcPrcArtifactsPref");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExposeSvcPrcArtifactsPrefSpecified {
            get {
                return enableExposeSvcPrcArtifactsPrefFieldSpecified;
            }
            set {
                enableExposeSvcPrcArtifactsPrefFieldSpecified = value;
                RaisePropertyChanged("enableExposeSvcPrcArtifactsPrefSpecified");
            }
        }
    }
}
