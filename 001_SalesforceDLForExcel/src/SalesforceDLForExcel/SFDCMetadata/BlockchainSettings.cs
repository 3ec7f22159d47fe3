using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class BlockchainSettings : Metadata
    {
        private bool enableBcpField;

        private bool enableBcpFieldSpecified;

        private bool enableEtpNftField;

        private bool enableEtpNftFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableBcp
        {
            get
            {
                return this.enableBcpField;
            }
            set
            {
                this.enableBcpField = value;
                this.RaisePropertyChanged("enableBcp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBcpSpecified
        {
            get
            {
                return this.enableBcpFieldSpecified;
            }
            set
            {
                this.enableBcpFieldSpecified = value;
                this.RaisePropertyChanged("enableBcpSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableEtpNft
        {
            get
            {
                return this.enableEtpNftField;
            }
            set
            {
                this.enableEtpNftField = value;
                this.RaisePropertyChanged("enableEtpNft");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEtpNftSpecified
        {
            get
            {
                return this.enableEtpNftFieldSpecified;
            }
            set
            {
                this.enableEtpNftFieldSpecified = value;
                this.RaisePropertyChanged("enableEtpNftSpecified");
            }
        }
    }
}
