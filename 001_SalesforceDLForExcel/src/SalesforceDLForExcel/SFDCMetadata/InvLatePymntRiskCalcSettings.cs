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
    public class InvLatePymntRiskCalcSettings : Metadata {
        private bool enableInvLatePymntRiskCalcField;
        private bool enableInvLatePymntRiskCalcFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableInvLatePymntRiskCalc {
            get {
                return enableInvLatePymntRiskCalcField;
            }
            set {
                enableInvLatePymntRiskCalcField = value;
                RaisePropertyChanged("enableInvLatePymntRiskCalc");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvLatePymntRiskCalcSpecified {
            get {
                return enableInvLatePymntRiskCalcFieldSpecified;
            }
            set {
                enableInvLatePymntRiskCalcFieldSpecified = value;
                RaisePropertyChanged("enableInvLatePymntRiskCalcSpecified");
            }
        }
    }
}
