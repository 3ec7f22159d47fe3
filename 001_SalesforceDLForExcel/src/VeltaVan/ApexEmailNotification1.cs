namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ApexEmailNotification", Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ApexEmailNotification1 {
        
        private string emailField;
        
        private string userField;
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
