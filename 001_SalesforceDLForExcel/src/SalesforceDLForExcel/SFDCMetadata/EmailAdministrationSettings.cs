namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EmailAdministrationSettings : Metadata {
        
        private bool enableComplianceBccField;
        
        private bool enableComplianceBccFieldSpecified;
        
        private bool enableEmailConsentManagementField;
        
        private bool enableEmailConsentManagementFieldSpecified;
        
        private bool enableEmailSenderIdComplianceField;
        
        private bool enableEmailSenderIdComplianceFieldSpecified;
        
        private bool enableEmailSpfComplianceField;
        
        private bool enableEmailSpfComplianceFieldSpecified;
        
        private bool enableEmailToSalesforceField;
        
        private bool enableEmailToSalesforceFieldSpecified;
        
        private bool enableEmailTrackingIPBlocklistField;
        
        private bool enableEmailTrackingIPBlocklistFieldSpecified;
        
        private bool enableEmailWorkflowApprovalField;
        
        private bool enableEmailWorkflowApprovalFieldSpecified;
        
        private bool enableEnhancedEmailEnabledField;
        
        private bool enableEnhancedEmailEnabledFieldSpecified;
        
        private bool enableHandleBouncedEmailsField;
        
        private bool enableHandleBouncedEmailsFieldSpecified;
        
        private bool enableHtmlEmailField;
        
        private bool enableHtmlEmailFieldSpecified;
        
        private bool enableInternationalEmailAddressesField;
        
        private bool enableInternationalEmailAddressesFieldSpecified;
        
        private bool enableListEmailLogActivitiesField;
        
        private bool enableListEmailLogActivitiesFieldSpecified;
        
        private bool enableResendBouncedEmailsField;
        
        private bool enableResendBouncedEmailsFieldSpecified;
        
        private bool enableRestrictTlsToDomainsField;
        
        private bool enableRestrictTlsToDomainsFieldSpecified;
        
        private bool enableSendThroughGmailPrefField;
        
        private bool enableSendThroughGmailPrefFieldSpecified;
        
        private bool enableSendViaExchangePrefField;
        
        private bool enableSendViaExchangePrefFieldSpecified;
        
        private bool enableSendViaGmailPrefField;
        
        private bool enableSendViaGmailPrefFieldSpecified;
        
        private bool enableTinyMceSalesEmailEnabledField;
        
        private bool enableTinyMceSalesEmailEnabledFieldSpecified;
        
        private bool enableUseOrgFootersForExtTransField;
        
        private bool enableUseOrgFootersForExtTransFieldSpecified;
        
        private bool enableVerifyEmailDomainByDkimField;
        
        private bool enableVerifyEmailDomainByDkimFieldSpecified;
        
        private bool sendEmailsEvenWhenAutomationUpdatesSameRecordField;
        
        private bool sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;
        
        private bool sendMassEmailNotificationField;
        
        private bool sendMassEmailNotificationFieldSpecified;
        
        private bool sendTextOnlySystemEmailsField;
        
        private bool sendTextOnlySystemEmailsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableComplianceBcc {
            get {
                return this.enableComplianceBccField;
            }
            set {
                this.enableComplianceBccField = value;
                this.RaisePropertyChanged("enableComplianceBcc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComplianceBccSpecified {
            get {
                return this.enableComplianceBccFieldSpecified;
            }
            set {
                this.enableComplianceBccFieldSpecified = value;
                this.RaisePropertyChanged("enableComplianceBccSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmailConsentManagement {
            get {
                return this.enableEmailConsentManagementField;
            }
            set {
                this.enableEmailConsentManagementField = value;
                this.RaisePropertyChanged("enableEmailConsentManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailConsentManagementSpecified {
            get {
                return this.enableEmailConsentManagementFieldSpecified;
            }
            set {
                this.enableEmailConsentManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailConsentManagementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEmailSenderIdCompliance {
            get {
                return this.enableEmailSenderIdComplianceField;
            }
            set {
                this.enableEmailSenderIdComplianceField = value;
                this.RaisePropertyChanged("enableEmailSenderIdCompliance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailSenderIdComplianceSpecified {
            get {
                return this.enableEmailSenderIdComplianceFieldSpecified;
            }
            set {
                this.enableEmailSenderIdComplianceFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailSenderIdComplianceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEmailSpfCompliance {
            get {
                return this.enableEmailSpfComplianceField;
            }
            set {
                this.enableEmailSpfComplianceField = value;
                this.RaisePropertyChanged("enableEmailSpfCompliance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailSpfComplianceSpecified {
            get {
                return this.enableEmailSpfComplianceFieldSpecified;
            }
            set {
                this.enableEmailSpfComplianceFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailSpfComplianceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEmailToSalesforce {
            get {
                return this.enableEmailToSalesforceField;
            }
            set {
                this.enableEmailToSalesforceField = value;
                this.RaisePropertyChanged("enableEmailToSalesforce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailToSalesforceSpecified {
            get {
                return this.enableEmailToSalesforceFieldSpecified;
            }
            set {
                this.enableEmailToSalesforceFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailToSalesforceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEmailTrackingIPBlocklist {
            get {
                return this.enableEmailTrackingIPBlocklistField;
            }
            set {
                this.enableEmailTrackingIPBlocklistField = value;
                this.RaisePropertyChanged("enableEmailTrackingIPBlocklist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingIPBlocklistSpecified {
            get {
                return this.enableEmailTrackingIPBlocklistFieldSpecified;
            }
            set {
                this.enableEmailTrackingIPBlocklistFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailTrackingIPBlocklistSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEmailWorkflowApproval {
            get {
                return this.enableEmailWorkflowApprovalField;
            }
            set {
                this.enableEmailWorkflowApprovalField = value;
                this.RaisePropertyChanged("enableEmailWorkflowApproval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailWorkflowApprovalSpecified {
            get {
                return this.enableEmailWorkflowApprovalFieldSpecified;
            }
            set {
                this.enableEmailWorkflowApprovalFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailWorkflowApprovalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableEnhancedEmailEnabled {
            get {
                return this.enableEnhancedEmailEnabledField;
            }
            set {
                this.enableEnhancedEmailEnabledField = value;
                this.RaisePropertyChanged("enableEnhancedEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedEmailEnabledSpecified {
            get {
                return this.enableEnhancedEmailEnabledFieldSpecified;
            }
            set {
                this.enableEnhancedEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedEmailEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableHandleBouncedEmails {
            get {
                return this.enableHandleBouncedEmailsField;
            }
            set {
                this.enableHandleBouncedEmailsField = value;
                this.RaisePropertyChanged("enableHandleBouncedEmails");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHandleBouncedEmailsSpecified {
            get {
                return this.enableHandleBouncedEmailsFieldSpecified;
            }
            set {
                this.enableHandleBouncedEmailsFieldSpecified = value;
                this.RaisePropertyChanged("enableHandleBouncedEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableHtmlEmail {
            get {
                return this.enableHtmlEmailField;
            }
            set {
                this.enableHtmlEmailField = value;
                this.RaisePropertyChanged("enableHtmlEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHtmlEmailSpecified {
            get {
                return this.enableHtmlEmailFieldSpecified;
            }
            set {
                this.enableHtmlEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableHtmlEmailSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableInternationalEmailAddresses {
            get {
                return this.enableInternationalEmailAddressesField;
            }
            set {
                this.enableInternationalEmailAddressesField = value;
                this.RaisePropertyChanged("enableInternationalEmailAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInternationalEmailAddressesSpecified {
            get {
                return this.enableInternationalEmailAddressesFieldSpecified;
            }
            set {
                this.enableInternationalEmailAddressesFieldSpecified = value;
                this.RaisePropertyChanged("enableInternationalEmailAddressesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableListEmailLogActivities {
            get {
                return this.enableListEmailLogActivitiesField;
            }
            set {
                this.enableListEmailLogActivitiesField = value;
                this.RaisePropertyChanged("enableListEmailLogActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListEmailLogActivitiesSpecified {
            get {
                return this.enableListEmailLogActivitiesFieldSpecified;
            }
            set {
                this.enableListEmailLogActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("enableListEmailLogActivitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableResendBouncedEmails {
            get {
                return this.enableResendBouncedEmailsField;
            }
            set {
                this.enableResendBouncedEmailsField = value;
                this.RaisePropertyChanged("enableResendBouncedEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableResendBouncedEmailsSpecified {
            get {
                return this.enableResendBouncedEmailsFieldSpecified;
            }
            set {
                this.enableResendBouncedEmailsFieldSpecified = value;
                this.RaisePropertyChanged("enableResendBouncedEmailsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableRestrictTlsToDomains {
            get {
                return this.enableRestrictTlsToDomainsField;
            }
            set {
                this.enableRestrictTlsToDomainsField = value;
                this.RaisePropertyChanged("enableRestrictTlsToDomains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictTlsToDomainsSpecified {
            get {
                return this.enableRestrictTlsToDomainsFieldSpecified;
            }
            set {
                this.enableRestrictTlsToDomainsFieldSpecified = value;
                this.RaisePropertyChanged("enableRestrictTlsToDomainsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableSendThroughGmailPref {
            get {
                return this.enableSendThroughGmailPrefField;
            }
            set {
                this.enableSendThroughGmailPrefField = value;
                this.RaisePropertyChanged("enableSendThroughGmailPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSendThroughGmailPrefSpecified {
            get {
                return this.enableSendThroughGmailPrefFieldSpecified;
            }
            set {
                this.enableSendThroughGmailPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableSendThroughGmailPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableSendViaExchangePref {
            get {
                return this.enableSendViaExchangePrefField;
            }
            set {
                this.enableSendViaExchangePrefField = value;
                this.RaisePropertyChanged("enableSendViaExchangePref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSendViaExchangePrefSpecified {
            get {
                return this.enableSendViaExchangePrefFieldSpecified;
            }
            set {
                this.enableSendViaExchangePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableSendViaExchangePrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableSendViaGmailPref {
            get {
                return this.enableSendViaGmailPrefField;
            }
            set {
                this.enableSendViaGmailPrefField = value;
                this.RaisePropertyChanged("enableSendViaGmailPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSendViaGmailPrefSpecified {
            get {
                return this.enableSendViaGmailPrefFieldSpecified;
            }
            set {
                this.enableSendViaGmailPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableSendViaGmailPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableTinyMceSalesEmailEnabled {
            get {
                return this.enableTinyMceSalesEmailEnabledField;
            }
            set {
                this.enableTinyMceSalesEmailEnabledField = value;
                this.RaisePropertyChanged("enableTinyMceSalesEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTinyMceSalesEmailEnabledSpecified {
            get {
                return this.enableTinyMceSalesEmailEnabledFieldSpecified;
            }
            set {
                this.enableTinyMceSalesEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableTinyMceSalesEmailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableUseOrgFootersForExtTrans {
            get {
                return this.enableUseOrgFootersForExtTransField;
            }
            set {
                this.enableUseOrgFootersForExtTransField = value;
                this.RaisePropertyChanged("enableUseOrgFootersForExtTrans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseOrgFootersForExtTransSpecified {
            get {
                return this.enableUseOrgFootersForExtTransFieldSpecified;
            }
            set {
                this.enableUseOrgFootersForExtTransFieldSpecified = value;
                this.RaisePropertyChanged("enableUseOrgFootersForExtTransSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableVerifyEmailDomainByDkim {
            get {
                return this.enableVerifyEmailDomainByDkimField;
            }
            set {
                this.enableVerifyEmailDomainByDkimField = value;
                this.RaisePropertyChanged("enableVerifyEmailDomainByDkim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVerifyEmailDomainByDkimSpecified {
            get {
                return this.enableVerifyEmailDomainByDkimFieldSpecified;
            }
            set {
                this.enableVerifyEmailDomainByDkimFieldSpecified = value;
                this.RaisePropertyChanged("enableVerifyEmailDomainByDkimSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool sendEmailsEvenWhenAutomationUpdatesSameRecord {
            get {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordField;
            }
            set {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordField = value;
                this.RaisePropertyChanged("sendEmailsEvenWhenAutomationUpdatesSameRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendEmailsEvenWhenAutomationUpdatesSameRecordSpecified {
            get {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;
            }
            set {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified = value;
                this.RaisePropertyChanged("sendEmailsEvenWhenAutomationUpdatesSameRecordSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool sendMassEmailNotification {
            get {
                return this.sendMassEmailNotificationField;
            }
            set {
                this.sendMassEmailNotificationField = value;
                this.RaisePropertyChanged("sendMassEmailNotification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendMassEmailNotificationSpecified {
            get {
                return this.sendMassEmailNotificationFieldSpecified;
            }
            set {
                this.sendMassEmailNotificationFieldSpecified = value;
                this.RaisePropertyChanged("sendMassEmailNotificationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool sendTextOnlySystemEmails {
            get {
                return this.sendTextOnlySystemEmailsField;
            }
            set {
                this.sendTextOnlySystemEmailsField = value;
                this.RaisePropertyChanged("sendTextOnlySystemEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendTextOnlySystemEmailsSpecified {
            get {
                return this.sendTextOnlySystemEmailsFieldSpecified;
            }
            set {
                this.sendTextOnlySystemEmailsFieldSpecified = value;
                this.RaisePropertyChanged("sendTextOnlySystemEmailsSpecified");
            }
        }
    }
}
