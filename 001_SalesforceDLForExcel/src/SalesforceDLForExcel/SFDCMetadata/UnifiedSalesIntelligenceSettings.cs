namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class UnifiedSalesIntelligenceSettings : Metadata {
        
        private bool enableDealIntelligenceField;

        private bool enableDealIntelligenceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDealIntelligence {
            get {
                return this.enableDealIntelligenceField;
            }
            set {
                this.enableDealIntelligenceField = value;
                this.RaisePropertyChanged("enableDealIntelligence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealIntelligenceSpecified {
            get {
                return this.enableDealIntelligenceFieldSpecified;
            }
            set {
                this.enableDealIntelligenceFieldSpecified = value;
                this.RaisePropertyChanged("enableDealIntelligenceSpecified");
            }
        }
    }
}
