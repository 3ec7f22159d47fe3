using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class BlacklistedConsumer : Metadata
    {
        private bool blockedByApiWhitelistingField;

        private string consumerKeyField;

        private string consumerNameField;

        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool blockedByApiWhitelisting
        {
            get
            {
                return this.blockedByApiWhitelistingField;
            }
            set
            {
                this.blockedByApiWhitelistingField = value;
                this.RaisePropertyChanged("blockedByApiWhitelisting");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string consumerKey
        {
            get
            {
                return this.consumerKeyField;
            }
            set
            {
                this.consumerKeyField = value;
                this.RaisePropertyChanged("consumerKey");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string consumerName
        {
            get
            {
                return this.consumerNameField;
            }
            set
            {
                this.consumerNameField = value;
                this.RaisePropertyChanged("consumerName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
    }
}
