namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AutoResponseRules : Metadata
    {
        
        private AutoResponseRule[] autoResponseRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("autoResponseRule", Order=0)]
        public AutoResponseRule[] autoResponseRule
        {
            get
            {
                return this.autoResponseRuleField;
            }
            set
            {
                this.autoResponseRuleField = value;
                this.RaisePropertyChanged("autoResponseRule");
            }
        }
    }
}
