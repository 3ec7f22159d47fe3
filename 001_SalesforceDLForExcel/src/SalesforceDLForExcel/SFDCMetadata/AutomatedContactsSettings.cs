namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AutomatedContactsSettings : Metadata
    {
        
        private bool enableAddContactAutomaticallyField;
        
        private bool enableAddContactAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleAutomaticallyField;
        
        private bool enableAddContactRoleAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleWithSuggestionField;
        
        private bool enableAddContactRoleWithSuggestionFieldSpecified;
        
        private bool enableAddContactWithSuggestionField;
        
        private bool enableAddContactWithSuggestionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAddContactAutomatically
        {
            get
            {
                return this.enableAddContactAutomaticallyField;
            }
            set
            {
                this.enableAddContactAutomaticallyField = value;
                this.RaisePropertyChanged("enableAddContactAutomatically");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactAutomaticallySpecified
        {
            get
            {
                return this.enableAddContactAutomaticallyFieldSpecified;
            }
            set
            {
                this.enableAddContactAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactAutomaticallySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAddContactRoleAutomatically
        {
            get
            {
                return this.enableAddContactRoleAutomaticallyField;
            }
            set
            {
                this.enableAddContactRoleAutomaticallyField = value;
                this.RaisePropertyChanged("enableAddContactRoleAutomatically");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleAutomaticallySpecified
        {
            get
            {
                return this.enableAddContactRoleAutomaticallyFieldSpecified;
            }
            set
            {
                this.enableAddContactRoleAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactRoleAutomaticallySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAddContactRoleWithSuggestion
        {
            get
            {
                return this.enableAddContactRoleWithSuggestionField;
            }
            set
            {
                this.enableAddContactRoleWithSuggestionField = value;
                this.RaisePropertyChanged("enableAddContactRoleWithSuggestion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleWithSuggestionSpecified
        {
            get
            {
                return this.enableAddContactRoleWithSuggestionFieldSpecified;
            }
            set
            {
                this.enableAddContactRoleWithSuggestionFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactRoleWithSuggestionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAddContactWithSuggestion
        {
            get
            {
                return this.enableAddContactWithSuggestionField;
            }
            set
            {
                this.enableAddContactWithSuggestionField = value;
                this.RaisePropertyChanged("enableAddContactWithSuggestion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactWithSuggestionSpecified
        {
            get
            {
                return this.enableAddContactWithSuggestionFieldSpecified;
            }
            set
            {
                this.enableAddContactWithSuggestionFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactWithSuggestionSpecified");
            }
        }
    }
}
