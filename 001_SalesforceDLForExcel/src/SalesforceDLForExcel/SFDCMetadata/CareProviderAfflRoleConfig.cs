namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CareProviderAfflRoleConfig : Metadata {
        
        private CareProviderAfflType affiliationTypeField;
        
        private bool affiliationTypeFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string providerRoleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CareProviderAfflType affiliationType {
            get {
                return this.affiliationTypeField;
            }
            set {
                this.affiliationTypeField = value;
                this.RaisePropertyChanged("affiliationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool affiliationTypeSpecified {
            get {
                return this.affiliationTypeFieldSpecified;
            }
            set {
                this.affiliationTypeFieldSpecified = value;
                this.RaisePropertyChanged("affiliationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string providerRole {
            get {
                return this.providerRoleField;
            }
            set {
                this.providerRoleField = value;
                this.RaisePropertyChanged("providerRole");
            }
        }
    }
}
