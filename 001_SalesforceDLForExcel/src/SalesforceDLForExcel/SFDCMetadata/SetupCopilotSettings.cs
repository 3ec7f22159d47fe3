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
    public class SetupCopilotSettings : Metadata {
        private bool enableAgentForSetupBetaField;
        private bool enableAgentForSetupBetaFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAgentForSetupBeta {
            get {
                return enableAgentForSetupBetaField;
            }
            set {
                enableAgentForSetupBetaField = value;
                RaisePropertyChanged("enableAgentForSetupBeta");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentForSetupBetaSpecified {
            get {
                return enableAgentForSetupBetaFieldSpecified;
            }
            set {
                enableAgentForSetupBetaFieldSpecified = value;
                RaisePropertyChanged("enableAgentForSetupBetaSpecified");
            }
        }
    }
}
