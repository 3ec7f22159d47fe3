namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PrmCoreSettings : Metadata {
        
        private bool enableAgentforceForPartnersField;

        private bool enableAgentforceForPartnersFieldSpecified;

        private bool enableDealRegistrationField;

        private bool enableDealRegistrationFieldSpecified;

        private bool enableEnablementPRMPagesField;

        private bool enableEnablementPRMPagesFieldSpecified;

        private bool enableJointBusinessPlansField;

        private bool enableJointBusinessPlansFieldSpecified;

        private bool enablePartnerConnectEnhancedField;

        private bool enablePartnerConnectEnhancedFieldSpecified;

        private bool enablePartnerWhatsappAgentField;

        private bool enablePartnerWhatsappAgentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAgentforceForPartners {
            get {
                return this.enableAgentforceForPartnersField;
            }
            set {
                this.enableAgentforceForPartnersField = value;
                this.RaisePropertyChanged("enableAgentforceForPartners");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentforceForPartnersSpecified {
            get {
                return this.enableAgentforceForPartnersFieldSpecified;
            }
            set {
                this.enableAgentforceForPartnersFieldSpecified = value;
                this.RaisePropertyChanged("enableAgentforceForPartnersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDealRegistration {
            get {
                return this.enableDealRegistrationField;
            }
            set {
                this.enableDealRegistrationField = value;
                this.RaisePropertyChanged("enableDealRegistration");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealRegistrationSpecified {
            get {
                return this.enableDealRegistrationFieldSpecified;
            }
            set {
                this.enableDealRegistrationFieldSpecified = value;
                this.RaisePropertyChanged("enableDealRegistrationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEnablementPRMPages {
            get {
                return this.enableEnablementPRMPagesField;
            }
            set {
                this.enableEnablementPRMPagesField = value;
                this.RaisePropertyChanged("enableEnablementPRMPages");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnablementPRMPagesSpecified {
            get {
                return this.enableEnablementPRMPagesFieldSpecified;
            }
            set {
                this.enableEnablementPRMPagesFieldSpecified = value;
                this.RaisePropertyChanged("enableEnablementPRMPagesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableJointBusinessPlans {
            get {
                return this.enableJointBusinessPlansField;
            }
            set {
                this.enableJointBusinessPlansField = value;
                this.RaisePropertyChanged("enableJointBusinessPlans");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableJointBusinessPlansSpecified {
            get {
                return this.enableJointBusinessPlansFieldSpecified;
            }
            set {
                this.enableJointBusinessPlansFieldSpecified = value;
                this.RaisePropertyChanged("enableJointBusinessPlansSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enablePartnerConnectEnhanced {
            get {
                return this.enablePartnerConnectEnhancedField;
            }
            set {
                this.enablePartnerConnectEnhancedField = value;
                this.RaisePropertyChanged("enablePartnerConnectEnhanced");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerConnectEnhancedSpecified {
            get {
                return this.enablePartnerConnectEnhancedFieldSpecified;
            }
            set {
                this.enablePartnerConnectEnhancedFieldSpecified = value;
                this.RaisePropertyChanged("enablePartnerConnectEnhancedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enablePartnerWhatsappAgent {
            get {
                return this.enablePartnerWhatsappAgentField;
            }
            set {
                this.enablePartnerWhatsappAgentField = value;
                this.RaisePropertyChanged("enablePartnerWhatsappAgent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerWhatsappAgentSpecified {
            get {
                return this.enablePartnerWhatsappAgentFieldSpecified;
            }
            set {
                this.enablePartnerWhatsappAgentFieldSpecified = value;
                this.RaisePropertyChanged("enablePartnerWhatsappAgentSpecified");
            }
        }
    }
}
