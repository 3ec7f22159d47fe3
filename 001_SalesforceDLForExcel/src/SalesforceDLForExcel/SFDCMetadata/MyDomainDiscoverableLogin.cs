namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MyDomainDiscoverableLogin : Metadata
    {
        
        private string apexHandlerField;
        
        private string executeApexHandlerAsField;
        
        private string usernameLabelField;

        [XmlElementAttribute(Order=0)]
        public string apexHandler
        {
            get
            {
                return this.apexHandlerField;
            }
            set
            {
                this.apexHandlerField = value;
                this.RaisePropertyChanged("apexHandler");
            }
        }

        [XmlElementAttribute(Order=1)]
        public string executeApexHandlerAs
        {
            get
            {
                return this.executeApexHandlerAsField;
            }
            set
            {
                this.executeApexHandlerAsField = value;
                this.RaisePropertyChanged("executeApexHandlerAs");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string usernameLabel
        {
            get
            {
                return this.usernameLabelField;
            }
            set
            {
                this.usernameLabelField = value;
                this.RaisePropertyChanged("usernameLabel");
            }
        }
    }
}
