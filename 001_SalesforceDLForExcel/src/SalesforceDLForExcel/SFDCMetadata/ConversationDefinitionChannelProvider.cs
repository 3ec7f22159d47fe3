using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConversationDefinitionChannelProvider : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool agentRequiredField;

        private bool agentRequiredFieldSpecified;

        private string chatButtonNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool agentRequired
        {
            get
            {
                return this.agentRequiredField;
            }
            set
            {
                this.agentRequiredField = value;
                this.RaisePropertyChanged("agentRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentRequiredSpecified
        {
            get
            {
                return this.agentRequiredFieldSpecified;
            }
            set
            {
                this.agentRequiredFieldSpecified = value;
                this.RaisePropertyChanged("agentRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string chatButtonName
        {
            get
            {
                return this.chatButtonNameField;
            }
            set
            {
                this.chatButtonNameField = value;
                this.RaisePropertyChanged("chatButtonName");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
