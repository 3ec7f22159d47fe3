namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PrivacySettings : Metadata {
        
        private bool authorizationCaptureBrowserField;
        
        private bool authorizationCaptureBrowserFieldSpecified;
        
        private bool authorizationCaptureEmailField;
        
        private bool authorizationCaptureEmailFieldSpecified;
        
        private bool authorizationCaptureIpField;
        
        private bool authorizationCaptureIpFieldSpecified;
        
        private bool authorizationCaptureLocationField;
        
        private bool authorizationCaptureLocationFieldSpecified;
        
        private bool authorizationCustomSharingField;
        
        private bool authorizationCustomSharingFieldSpecified;
        
        private bool authorizationCustomSharingPCUField;
        
        private bool authorizationCustomSharingPCUFieldSpecified;
        
        private bool authorizationLockingAndVersioningField;
        
        private bool authorizationLockingAndVersioningFieldSpecified;
        
        private bool enableConfigurableUserPIIActiveField;
        
        private bool enableConfigurableUserPIIActiveFieldSpecified;
        
        private bool enableConsentAuditTrailField;
        
        private bool enableConsentAuditTrailFieldSpecified;
        
        private bool enableConsentEventStreamField;
        
        private bool enableConsentEventStreamFieldSpecified;
        
        private bool enableDefaultMetadataValuesField;
        
        private bool enableDefaultMetadataValuesFieldSpecified;
        
        private bool enableSalesforceArchiveField;
        
        private bool enableSalesforceArchiveFieldSpecified;
        
        private bool useUmaDefaultConsentRecsField;

        private bool useUmaDefaultConsentRecsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool authorizationCaptureBrowser {
            get {
                return this.authorizationCaptureBrowserField;
            }
            set {
                this.authorizationCaptureBrowserField = value;
                this.RaisePropertyChanged("authorizationCaptureBrowser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureBrowserSpecified {
            get {
                return this.authorizationCaptureBrowserFieldSpecified;
            }
            set {
                this.authorizationCaptureBrowserFieldSpecified = value;
                this.RaisePropertyChanged("authorizationCaptureBrowserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool authorizationCaptureEmail {
            get {
                return this.authorizationCaptureEmailField;
            }
            set {
                this.authorizationCaptureEmailField = value;
                this.RaisePropertyChanged("authorizationCaptureEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureEmailSpecified {
            get {
                return this.authorizationCaptureEmailFieldSpecified;
            }
            set {
                this.authorizationCaptureEmailFieldSpecified = value;
                this.RaisePropertyChanged("authorizationCaptureEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool authorizationCaptureIp {
            get {
                return this.authorizationCaptureIpField;
            }
            set {
                this.authorizationCaptureIpField = value;
                this.RaisePropertyChanged("authorizationCaptureIp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureIpSpecified {
            get {
                return this.authorizationCaptureIpFieldSpecified;
            }
            set {
                this.authorizationCaptureIpFieldSpecified = value;
                this.RaisePropertyChanged("authorizationCaptureIpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool authorizationCaptureLocation {
            get {
                return this.authorizationCaptureLocationField;
            }
            set {
                this.authorizationCaptureLocationField = value;
                this.RaisePropertyChanged("authorizationCaptureLocation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureLocationSpecified {
            get {
                return this.authorizationCaptureLocationFieldSpecified;
            }
            set {
                this.authorizationCaptureLocationFieldSpecified = value;
                this.RaisePropertyChanged("authorizationCaptureLocationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool authorizationCustomSharing {
            get {
                return this.authorizationCustomSharingField;
            }
            set {
                this.authorizationCustomSharingField = value;
                this.RaisePropertyChanged("authorizationCustomSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCustomSharingSpecified {
            get {
                return this.authorizationCustomSharingFieldSpecified;
            }
            set {
                this.authorizationCustomSharingFieldSpecified = value;
                this.RaisePropertyChanged("authorizationCustomSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool authorizationCustomSharingPCU {
            get {
                return this.authorizationCustomSharingPCUField;
            }
            set {
                this.authorizationCustomSharingPCUField = value;
                this.RaisePropertyChanged("authorizationCustomSharingPCU");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCustomSharingPCUSpecified {
            get {
                return this.authorizationCustomSharingPCUFieldSpecified;
            }
            set {
                this.authorizationCustomSharingPCUFieldSpecified = value;
                this.RaisePropertyChanged("authorizationCustomSharingPCUSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool authorizationLockingAndVersioning {
            get {
                return this.authorizationLockingAndVersioningField;
            }
            set {
                this.authorizationLockingAndVersioningField = value;
                this.RaisePropertyChanged("authorizationLockingAndVersioning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationLockingAndVersioningSpecified {
            get {
                return this.authorizationLockingAndVersioningFieldSpecified;
            }
            set {
                this.authorizationLockingAndVersioningFieldSpecified = value;
                this.RaisePropertyChanged("authorizationLockingAndVersioningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableConfigurableUserPIIActive {
            get {
                return this.enableConfigurableUserPIIActiveField;
            }
            set {
                this.enableConfigurableUserPIIActiveField = value;
                this.RaisePropertyChanged("enableConfigurableUserPIIActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigurableUserPIIActiveSpecified {
            get {
                return this.enableConfigurableUserPIIActiveFieldSpecified;
            }
            set {
                this.enableConfigurableUserPIIActiveFieldSpecified = value;
                this.RaisePropertyChanged("enableConfigurableUserPIIActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableConsentAuditTrail {
            get {
                return this.enableConsentAuditTrailField;
            }
            set {
                this.enableConsentAuditTrailField = value;
                this.RaisePropertyChanged("enableConsentAuditTrail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentAuditTrailSpecified {
            get {
                return this.enableConsentAuditTrailFieldSpecified;
            }
            set {
                this.enableConsentAuditTrailFieldSpecified = value;
                this.RaisePropertyChanged("enableConsentAuditTrailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableConsentEventStream {
            get {
                return this.enableConsentEventStreamField;
            }
            set {
                this.enableConsentEventStreamField = value;
                this.RaisePropertyChanged("enableConsentEventStream");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentEventStreamSpecified {
            get {
                return this.enableConsentEventStreamFieldSpecified;
            }
            set {
                this.enableConsentEventStreamFieldSpecified = value;
                this.RaisePropertyChanged("enableConsentEventStreamSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableDefaultMetadataValues {
            get {
                return this.enableDefaultMetadataValuesField;
            }
            set {
                this.enableDefaultMetadataValuesField = value;
                this.RaisePropertyChanged("enableDefaultMetadataValues");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultMetadataValuesSpecified {
            get {
                return this.enableDefaultMetadataValuesFieldSpecified;
            }
            set {
                this.enableDefaultMetadataValuesFieldSpecified = value;
                this.RaisePropertyChanged("enableDefaultMetadataValuesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableSalesforceArchive {
            get {
                return this.enableSalesforceArchiveField;
            }
            set {
                this.enableSalesforceArchiveField = value;
                this.RaisePropertyChanged("enableSalesforceArchive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceArchiveSpecified {
            get {
                return this.enableSalesforceArchiveFieldSpecified;
            }
            set {
                this.enableSalesforceArchiveFieldSpecified = value;
                this.RaisePropertyChanged("enableSalesforceArchiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool useUmaDefaultConsentRecs {
            get {
                return this.useUmaDefaultConsentRecsField;
            }
            set {
                this.useUmaDefaultConsentRecsField = value;
                this.RaisePropertyChanged("useUmaDefaultConsentRecs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useUmaDefaultConsentRecsSpecified {
            get {
                return this.useUmaDefaultConsentRecsFieldSpecified;
            }
            set {
                this.useUmaDefaultConsentRecsFieldSpecified = value;
                this.RaisePropertyChanged("useUmaDefaultConsentRecsSpecified");
            }
        }
    }
}
