namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class HighVelocitySalesSettings : Metadata {
        
        private bool enableACAutoSendEmailField;
        
        private bool enableACAutoSendEmailFieldSpecified;
        
        private bool enableACChangeTargetAssigneeField;
        
        private bool enableACChangeTargetAssigneeFieldSpecified;
        
        private bool enableACSkipWeekendsField;
        
        private bool enableACSkipWeekendsFieldSpecified;
        
        private bool enableAutoBdrEmailPrefField;
        
        private bool enableAutoBdrEmailPrefFieldSpecified;
        
        private bool enableAutoBdrVoicePrefField;
        
        private bool enableAutoBdrVoicePrefFieldSpecified;
        
        private bool enableBusinessHoursField;
        
        private bool enableBusinessHoursFieldSpecified;
        
        private bool enableCadenceVariantTestingPrefField;
        
        private bool enableCadenceVariantTestingPrefFieldSpecified;
        
        private bool enableChgTgtAssigneeUsrPermPrefField;
        
        private bool enableChgTgtAssigneeUsrPermPrefFieldSpecified;
        
        private bool enableDispositionCategoryField;
        
        private bool enableDispositionCategoryFieldSpecified;
        
        private bool enableEinsteinSdrEmailPrefField;
        
        private bool enableEinsteinSdrEmailPrefFieldSpecified;
        
        private bool enableEngagementWaveAnalyticsPrefField;
        
        private bool enableEngagementWaveAnalyticsPrefFieldSpecified;
        
        private bool enableHighVelocitySalesField;
        
        private bool enableHighVelocitySalesFieldSpecified;
        
        private bool enableHighVelocitySalesSetupField;
        
        private bool enableHighVelocitySalesSetupFieldSpecified;
        
        private bool enableInvoiceAttributionPrefField;
        
        private bool enableInvoiceAttributionPrefFieldSpecified;
        
        private bool enableLogACallForCTIPrefField;
        
        private bool enableLogACallForCTIPrefFieldSpecified;
        
        private bool enableLogTasksForLinkedInPrefField;
        
        private bool enableLogTasksForLinkedInPrefFieldSpecified;
        
        private bool enableMultipleCadencesPrefField;
        
        private bool enableMultipleCadencesPrefFieldSpecified;
        
        private bool enableOpportunityAttributionPermPrefField;
        
        private bool enableOpportunityAttributionPermPrefFieldSpecified;
        
        private bool enableProspectingCenterPrefField;
        
        private bool enableProspectingCenterPrefFieldSpecified;
        
        private bool enableQuickCadenceAutoSendEmailField;
        
        private bool enableQuickCadenceAutoSendEmailFieldSpecified;
        
        private bool enableTaskLoggingPrefField;
        
        private bool enableTaskLoggingPrefFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableACAutoSendEmail {
            get {
                return this.enableACAutoSendEmailField;
            }
            set {
                this.enableACAutoSendEmailField = value;
                this.RaisePropertyChanged("enableACAutoSendEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACAutoSendEmailSpecified {
            get {
                return this.enableACAutoSendEmailFieldSpecified;
            }
            set {
                this.enableACAutoSendEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableACAutoSendEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableACChangeTargetAssignee {
            get {
                return this.enableACChangeTargetAssigneeField;
            }
            set {
                this.enableACChangeTargetAssigneeField = value;
                this.RaisePropertyChanged("enableACChangeTargetAssignee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACChangeTargetAssigneeSpecified {
            get {
                return this.enableACChangeTargetAssigneeFieldSpecified;
            }
            set {
                this.enableACChangeTargetAssigneeFieldSpecified = value;
                this.RaisePropertyChanged("enableACChangeTargetAssigneeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableACSkipWeekends {
            get {
                return this.enableACSkipWeekendsField;
            }
            set {
                this.enableACSkipWeekendsField = value;
                this.RaisePropertyChanged("enableACSkipWeekends");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACSkipWeekendsSpecified {
            get {
                return this.enableACSkipWeekendsFieldSpecified;
            }
            set {
                this.enableACSkipWeekendsFieldSpecified = value;
                this.RaisePropertyChanged("enableACSkipWeekendsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAutoBdrEmailPref {
            get {
                return this.enableAutoBdrEmailPrefField;
            }
            set {
                this.enableAutoBdrEmailPrefField = value;
                this.RaisePropertyChanged("enableAutoBdrEmailPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoBdrEmailPrefSpecified {
            get {
                return this.enableAutoBdrEmailPrefFieldSpecified;
            }
            set {
                this.enableAutoBdrEmailPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoBdrEmailPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAutoBdrVoicePref {
            get {
                return this.enableAutoBdrVoicePrefField;
            }
            set {
                this.enableAutoBdrVoicePrefField = value;
                this.RaisePropertyChanged("enableAutoBdrVoicePref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoBdrVoicePrefSpecified {
            get {
                return this.enableAutoBdrVoicePrefFieldSpecified;
            }
            set {
                this.enableAutoBdrVoicePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoBdrVoicePrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableBusinessHours {
            get {
                return this.enableBusinessHoursField;
            }
            set {
                this.enableBusinessHoursField = value;
                this.RaisePropertyChanged("enableBusinessHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessHoursSpecified {
            get {
                return this.enableBusinessHoursFieldSpecified;
            }
            set {
                this.enableBusinessHoursFieldSpecified = value;
                this.RaisePropertyChanged("enableBusinessHoursSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableCadenceVariantTestingPref {
            get {
                return this.enableCadenceVariantTestingPrefField;
            }
            set {
                this.enableCadenceVariantTestingPrefField = value;
                this.RaisePropertyChanged("enableCadenceVariantTestingPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCadenceVariantTestingPrefSpecified {
            get {
                return this.enableCadenceVariantTestingPrefFieldSpecified;
            }
            set {
                this.enableCadenceVariantTestingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCadenceVariantTestingPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableChgTgtAssigneeUsrPermPref {
            get {
                return this.enableChgTgtAssigneeUsrPermPrefField;
            }
            set {
                this.enableChgTgtAssigneeUsrPermPrefField = value;
                this.RaisePropertyChanged("enableChgTgtAssigneeUsrPermPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgTgtAssigneeUsrPermPrefSpecified {
            get {
                return this.enableChgTgtAssigneeUsrPermPrefFieldSpecified;
            }
            set {
                this.enableChgTgtAssigneeUsrPermPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableChgTgtAssigneeUsrPermPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableDispositionCategory {
            get {
                return this.enableDispositionCategoryField;
            }
            set {
                this.enableDispositionCategoryField = value;
                this.RaisePropertyChanged("enableDispositionCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDispositionCategorySpecified {
            get {
                return this.enableDispositionCategoryFieldSpecified;
            }
            set {
                this.enableDispositionCategoryFieldSpecified = value;
                this.RaisePropertyChanged("enableDispositionCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableEinsteinSdrEmailPref {
            get {
                return this.enableEinsteinSdrEmailPrefField;
            }
            set {
                this.enableEinsteinSdrEmailPrefField = value;
                this.RaisePropertyChanged("enableEinsteinSdrEmailPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSdrEmailPrefSpecified {
            get {
                return this.enableEinsteinSdrEmailPrefFieldSpecified;
            }
            set {
                this.enableEinsteinSdrEmailPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSdrEmailPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableEngagementWaveAnalyticsPref {
            get {
                return this.enableEngagementWaveAnalyticsPrefField;
            }
            set {
                this.enableEngagementWaveAnalyticsPrefField = value;
                this.RaisePropertyChanged("enableEngagementWaveAnalyticsPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementWaveAnalyticsPrefSpecified {
            get {
                return this.enableEngagementWaveAnalyticsPrefFieldSpecified;
            }
            set {
                this.enableEngagementWaveAnalyticsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEngagementWaveAnalyticsPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableHighVelocitySales {
            get {
                return this.enableHighVelocitySalesField;
            }
            set {
                this.enableHighVelocitySalesField = value;
                this.RaisePropertyChanged("enableHighVelocitySales");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighVelocitySalesSpecified {
            get {
                return this.enableHighVelocitySalesFieldSpecified;
            }
            set {
                this.enableHighVelocitySalesFieldSpecified = value;
                this.RaisePropertyChanged("enableHighVelocitySalesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableHighVelocitySalesSetup {
            get {
                return this.enableHighVelocitySalesSetupField;
            }
            set {
                this.enableHighVelocitySalesSetupField = value;
                this.RaisePropertyChanged("enableHighVelocitySalesSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighVelocitySalesSetupSpecified {
            get {
                return this.enableHighVelocitySalesSetupFieldSpecified;
            }
            set {
                this.enableHighVelocitySalesSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableHighVelocitySalesSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableInvoiceAttributionPref {
            get {
                return this.enableInvoiceAttributionPrefField;
            }
            set {
                this.enableInvoiceAttributionPrefField = value;
                this.RaisePropertyChanged("enableInvoiceAttributionPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvoiceAttributionPrefSpecified {
            get {
                return this.enableInvoiceAttributionPrefFieldSpecified;
            }
            set {
                this.enableInvoiceAttributionPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableInvoiceAttributionPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableLogACallForCTIPref {
            get {
                return this.enableLogACallForCTIPrefField;
            }
            set {
                this.enableLogACallForCTIPrefField = value;
                this.RaisePropertyChanged("enableLogACallForCTIPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogACallForCTIPrefSpecified {
            get {
                return this.enableLogACallForCTIPrefFieldSpecified;
            }
            set {
                this.enableLogACallForCTIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableLogACallForCTIPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableLogTasksForLinkedInPref {
            get {
                return this.enableLogTasksForLinkedInPrefField;
            }
            set {
                this.enableLogTasksForLinkedInPrefField = value;
                this.RaisePropertyChanged("enableLogTasksForLinkedInPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogTasksForLinkedInPrefSpecified {
            get {
                return this.enableLogTasksForLinkedInPrefFieldSpecified;
            }
            set {
                this.enableLogTasksForLinkedInPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableLogTasksForLinkedInPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableMultipleCadencesPref {
            get {
                return this.enableMultipleCadencesPrefField;
            }
            set {
                this.enableMultipleCadencesPrefField = value;
                this.RaisePropertyChanged("enableMultipleCadencesPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleCadencesPrefSpecified {
            get {
                return this.enableMultipleCadencesPrefFieldSpecified;
            }
            set {
                this.enableMultipleCadencesPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMultipleCadencesPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableOpportunityAttributionPermPref {
            get {
                return this.enableOpportunityAttributionPermPrefField;
            }
            set {
                this.enableOpportunityAttributionPermPrefField = value;
                this.RaisePropertyChanged("enableOpportunityAttributionPermPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityAttributionPermPrefSpecified {
            get {
                return this.enableOpportunityAttributionPermPrefFieldSpecified;
            }
            set {
                this.enableOpportunityAttributionPermPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOpportunityAttributionPermPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableProspectingCenterPref {
            get {
                return this.enableProspectingCenterPrefField;
            }
            set {
                this.enableProspectingCenterPrefField = value;
                this.RaisePropertyChanged("enableProspectingCenterPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProspectingCenterPrefSpecified {
            get {
                return this.enableProspectingCenterPrefFieldSpecified;
            }
            set {
                this.enableProspectingCenterPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableProspectingCenterPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableQuickCadenceAutoSendEmail {
            get {
                return this.enableQuickCadenceAutoSendEmailField;
            }
            set {
                this.enableQuickCadenceAutoSendEmailField = value;
                this.RaisePropertyChanged("enableQuickCadenceAutoSendEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickCadenceAutoSendEmailSpecified {
            get {
                return this.enableQuickCadenceAutoSendEmailFieldSpecified;
            }
            set {
                this.enableQuickCadenceAutoSendEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableQuickCadenceAutoSendEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableTaskLoggingPref {
            get {
                return this.enableTaskLoggingPrefField;
            }
            set {
                this.enableTaskLoggingPrefField = value;
                this.RaisePropertyChanged("enableTaskLoggingPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTaskLoggingPrefSpecified {
            get {
                return this.enableTaskLoggingPrefFieldSpecified;
            }
            set {
                this.enableTaskLoggingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableTaskLoggingPrefSpecified");
            }
        }
    }
}
