namespace VeltaVan
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class AutomatedContactsSettings : MetadataForSettings
    {

        private bool enableAddContactAutomaticallyField;

        private bool enableAddContactAutomaticallyFieldSpecified;

        private bool enableAddContactRoleAutomaticallyField;

        private bool enableAddContactRoleAutomaticallyFieldSpecified;

        private bool enableAddContactRoleWithSuggestionField;

        private bool enableAddContactRoleWithSuggestionFieldSpecified;

        private bool enableAddContactWithSuggestionField;

        private bool enableAddContactWithSuggestionFieldSpecified;

        public bool enableAddContactAutomatically
        {
            get
            {
                return this.enableAddContactAutomaticallyField;
            }
            set
            {
                this.enableAddContactAutomaticallyField = value;
            }
        }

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
            }
        }

        public bool enableAddContactRoleAutomatically
        {
            get
            {
                return this.enableAddContactRoleAutomaticallyField;
            }
            set
            {
                this.enableAddContactRoleAutomaticallyField = value;
            }
        }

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
            }
        }

        public bool enableAddContactRoleWithSuggestion
        {
            get
            {
                return this.enableAddContactRoleWithSuggestionField;
            }
            set
            {
                this.enableAddContactRoleWithSuggestionField = value;
            }
        }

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
            }
        }

        public bool enableAddContactWithSuggestion
        {
            get
            {
                return this.enableAddContactWithSuggestionField;
            }
            set
            {
                this.enableAddContactWithSuggestionField = value;
            }
        }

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
            }
        }
    }
}
