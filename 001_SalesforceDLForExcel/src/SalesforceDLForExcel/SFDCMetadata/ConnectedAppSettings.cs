namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppSettings : Metadata {
        
        private bool enableAdminApprovedAppsOnlyField;
        
        private bool enableAdminApprovedAppsOnlyFieldSpecified;
        
        private bool enableAdminApprovedAppsOnlyForExternalUserField;
        
        private bool enableAdminApprovedAppsOnlyForExternalUserFieldSpecified;
        
        private bool enableSkipUserProvisioningWizardWelcomePageField;
        
        private bool enableSkipUserProvisioningWizardWelcomePageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAdminApprovedAppsOnly {
            get {
                return this.enableAdminApprovedAppsOnlyField;
            }
            set {
                this.enableAdminApprovedAppsOnlyField = value;
                this.RaisePropertyChanged("enableAdminApprovedAppsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminApprovedAppsOnlySpecified {
            get {
                return this.enableAdminApprovedAppsOnlyFieldSpecified;
            }
            set {
                this.enableAdminApprovedAppsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("enableAdminApprovedAppsOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdminApprovedAppsOnlyForExternalUser {
            get {
                return this.enableAdminApprovedAppsOnlyForExternalUserField;
            }
            set {
                this.enableAdminApprovedAppsOnlyForExternalUserField = value;
                this.RaisePropertyChanged("enableAdminApprovedAppsOnlyForExternalUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminApprovedAppsOnlyForExternalUserSpecified {
            get {
                return this.enableAdminApprovedAppsOnlyForExternalUserFieldSpecified;
            }
            set {
                this.enableAdminApprovedAppsOnlyForExternalUserFieldSpecified = value;
                this.RaisePropertyChanged("enableAdminApprovedAppsOnlyForExternalUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableSkipUserProvisioningWizardWelcomePage {
            get {
                return this.enableSkipUserProvisioningWizardWelcomePageField;
            }
            set {
                this.enableSkipUserProvisioningWizardWelcomePageField = value;
                this.RaisePropertyChanged("enableSkipUserProvisioningWizardWelcomePage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSkipUserProvisioningWizardWelcomePageSpecified {
            get {
                return this.enableSkipUserProvisioningWizardWelcomePageFieldSpecified;
            }
            set {
                this.enableSkipUserProvisioningWizardWelcomePageFieldSpecified = value;
                this.RaisePropertyChanged("enableSkipUserProvisioningWizardWelcomePageSpecified");
            }
        }
    }
}
