namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MobileSettings : Metadata {
        
        private DashboardMobileSettings dashboardMobileField;
        
        private bool enableConfigureMobileHomeField;
        
        private bool enableConfigureMobileHomeFieldSpecified;
        
        private bool enableDRLOnMobileField;
        
        private bool enableDRLOnMobileFieldSpecified;
        
        private bool enableEnhancedContactsOnMobileField;
        
        private bool enableEnhancedContactsOnMobileFieldSpecified;
        
        private bool enableEnhancedReportsOnMobileField;
        
        private bool enableEnhancedReportsOnMobileFieldSpecified;
        
        private bool enableEnhancedSalesMobileBuilderField;
        
        private bool enableEnhancedSalesMobileBuilderFieldSpecified;
        
        private bool enableEnhancedSalesMobileExpField;
        
        private bool enableEnhancedSalesMobileExpFieldSpecified;
        
        private bool enableImportContactFromDeviceField;
        
        private bool enableImportContactFromDeviceFieldSpecified;
        
        private bool enableLandscapeSupportOnPhoneField;
        
        private bool enableLandscapeSupportOnPhoneFieldSpecified;
        
        private bool enableOfflineDraftsEnabledField;
        
        private bool enableOfflineDraftsEnabledFieldSpecified;
        
        private bool enablePopulateNameManuallyInTodayField;
        
        private bool enablePopulateNameManuallyInTodayFieldSpecified;
        
        private bool enableS1EncryptedStoragePref2Field;
        
        private bool enableS1EncryptedStoragePref2FieldSpecified;
        
        private bool enableS1OfflinePrefField;
        
        private bool enableS1OfflinePrefFieldSpecified;
        
        private bool enableUserCustomizationMHField;
        
        private bool enableUserCustomizationMHFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DashboardMobileSettings dashboardMobile {
            get {
                return this.dashboardMobileField;
            }
            set {
                this.dashboardMobileField = value;
                RaisePropertyChanged("dashboardMobile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConfigureMobileHome {
            get {
                return this.enableConfigureMobileHomeField;
            }
            set {
                this.enableConfigureMobileHomeField = value;
                RaisePropertyChanged("enableConfigureMobileHome");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigureMobileHomeSpecified {
            get {
                return this.enableConfigureMobileHomeFieldSpecified;
            }
            set {
                this.enableConfigureMobileHomeFieldSpecified = value;
                RaisePropertyChanged("enableConfigureMobileHomeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDRLOnMobile {
            get {
                return this.enableDRLOnMobileField;
            }
            set {
                this.enableDRLOnMobileField = value;
                RaisePropertyChanged("enableDRLOnMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDRLOnMobileSpecified {
            get {
                return this.enableDRLOnMobileFieldSpecified;
            }
            set {
                this.enableDRLOnMobileFieldSpecified = value;
                RaisePropertyChanged("enableDRLOnMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEnhancedContactsOnMobile {
            get {
                return this.enableEnhancedContactsOnMobileField;
            }
            set {
                this.enableEnhancedContactsOnMobileField = value;
                RaisePropertyChanged("enableEnhancedContactsOnMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedContactsOnMobileSpecified {
            get {
                return this.enableEnhancedContactsOnMobileFieldSpecified;
            }
            set {
                this.enableEnhancedContactsOnMobileFieldSpecified = value;
                RaisePropertyChanged("enableEnhancedContactsOnMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEnhancedReportsOnMobile {
            get {
                return this.enableEnhancedReportsOnMobileField;
            }
            set {
                this.enableEnhancedReportsOnMobileField = value;
                RaisePropertyChanged("enableEnhancedReportsOnMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedReportsOnMobileSpecified {
            get {
                return this.enableEnhancedReportsOnMobileFieldSpecified;
            }
            set {
                this.enableEnhancedReportsOnMobileFieldSpecified = value;
                RaisePropertyChanged("enableEnhancedReportsOnMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEnhancedSalesMobileBuilder {
            get {
                return this.enableEnhancedSalesMobileBuilderField;
            }
            set {
                this.enableEnhancedSalesMobileBuilderField = value;
                RaisePropertyChanged("enableEnhancedSalesMobileBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSalesMobileBuilderSpecified {
            get {
                return this.enableEnhancedSalesMobileBuilderFieldSpecified;
            }
            set {
                this.enableEnhancedSalesMobileBuilderFieldSpecified = value;
                RaisePropertyChanged("enableEnhancedSalesMobileBuilderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEnhancedSalesMobileExp {
            get {
                return this.enableEnhancedSalesMobileExpField;
            }
            set {
                this.enableEnhancedSalesMobileExpField = value;
                RaisePropertyChanged("enableEnhancedSalesMobileExp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSalesMobileExpSpecified {
            get {
                return this.enableEnhancedSalesMobileExpFieldSpecified;
            }
            set {
                this.enableEnhancedSalesMobileExpFieldSpecified = value;
                RaisePropertyChanged("enableEnhancedSalesMobileExpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableImportContactFromDevice {
            get {
                return this.enableImportContactFromDeviceField;
            }
            set {
                this.enableImportContactFromDeviceField = value;
                RaisePropertyChanged("enableImportContactFromDevice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableImportContactFromDeviceSpecified {
            get {
                return this.enableImportContactFromDeviceFieldSpecified;
            }
            set {
                this.enableImportContactFromDeviceFieldSpecified = value;
                RaisePropertyChanged("enableImportContactFromDeviceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableLandscapeSupportOnPhone {
            get {
                return this.enableLandscapeSupportOnPhoneField;
            }
            set {
                this.enableLandscapeSupportOnPhoneField = value;
                RaisePropertyChanged("enableLandscapeSupportOnPhone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLandscapeSupportOnPhoneSpecified {
            get {
                return this.enableLandscapeSupportOnPhoneFieldSpecified;
            }
            set {
                this.enableLandscapeSupportOnPhoneFieldSpecified = value;
                RaisePropertyChanged("enableLandscapeSupportOnPhoneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableOfflineDraftsEnabled {
            get {
                return this.enableOfflineDraftsEnabledField;
            }
            set {
                this.enableOfflineDraftsEnabledField = value;
                RaisePropertyChanged("enableOfflineDraftsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOfflineDraftsEnabledSpecified {
            get {
                return this.enableOfflineDraftsEnabledFieldSpecified;
            }
            set {
                this.enableOfflineDraftsEnabledFieldSpecified = value;
                RaisePropertyChanged("enableOfflineDraftsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enablePopulateNameManuallyInToday {
            get {
                return this.enablePopulateNameManuallyInTodayField;
            }
            set {
                this.enablePopulateNameManuallyInTodayField = value;
                RaisePropertyChanged("enablePopulateNameManuallyInToday");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePopulateNameManuallyInTodaySpecified {
            get {
                return this.enablePopulateNameManuallyInTodayFieldSpecified;
            }
            set {
                this.enablePopulateNameManuallyInTodayFieldSpecified = value;
                RaisePropertyChanged("enablePopulateNameManuallyInTodaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableS1EncryptedStoragePref2 {
            get {
                return this.enableS1EncryptedStoragePref2Field;
            }
            set {
                this.enableS1EncryptedStoragePref2Field = value;
                RaisePropertyChanged("enableS1EncryptedStoragePref2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS1EncryptedStoragePref2Specified {
            get {
                return this.enableS1EncryptedStoragePref2FieldSpecified;
            }
            set {
                this.enableS1EncryptedStoragePref2FieldSpecified = value;
                RaisePropertyChanged("enableS1EncryptedStoragePref2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableS1OfflinePref {
            get {
                return this.enableS1OfflinePrefField;
            }
            set {
                this.enableS1OfflinePrefField = value;
                RaisePropertyChanged("enableS1OfflinePref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS1OfflinePrefSpecified {
            get {
                return this.enableS1OfflinePrefFieldSpecified;
            }
            set {
                this.enableS1OfflinePrefFieldSpecified = value;
                RaisePropertyChanged("enableS1OfflinePrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableUserCustomizationMH {
            get {
                return this.enableUserCustomizationMHField;
            }
            set {
                this.enableUserCustomizationMHField = value;
                RaisePropertyChanged("enableUserCustomizationMH");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserCustomizationMHSpecified {
            get {
                return this.enableUserCustomizationMHFieldSpecified;
            }
            set {
                this.enableUserCustomizationMHFieldSpecified = value;
                RaisePropertyChanged("enableUserCustomizationMHSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardMobileSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool enableDashboardIPadAppField;
        
        private bool enableDashboardIPadAppFieldSpecified;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDashboardIPadApp {
            get {
                return this.enableDashboardIPadAppField;
            }
            set {
                this.enableDashboardIPadAppField = value;
                RaisePropertyChanged("enableDashboardIPadApp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardIPadAppSpecified {
            get {
                return this.enableDashboardIPadAppFieldSpecified;
            }
            set {
                this.enableDashboardIPadAppFieldSpecified = value;
                RaisePropertyChanged("enableDashboardIPadAppSpecified");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MobileSecurityAssignment : Metadata {
        
        private string connectedApplicationField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string profileField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectedApplication {
            get {
                return this.connectedApplicationField;
            }
            set {
                this.connectedApplicationField = value;
                RaisePropertyChanged("connectedApplication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                RaisePropertyChanged("isProtected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                RaisePropertyChanged("profile");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MobileApplicationDetail : Metadata {
        
        private byte[] applicationBinaryFileField;
        
        private string applicationBinaryFileNameField;
        
        private string applicationBundleIdentifierField;
        
        private int applicationFileLengthField;
        
        private bool applicationFileLengthFieldSpecified;
        
        private string applicationIconFileField;
        
        private string applicationIconFileNameField;
        
        private string applicationInstallUrlField;
        
        private DevicePlatformType devicePlatformField;
        
        private string deviceTypeField;
        
        private string minimumOsVersionField;
        
        private bool privateAppField;
        
        private bool privateAppFieldSpecified;
        
        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] applicationBinaryFile {
            get {
                return this.applicationBinaryFileField;
            }
            set {
                this.applicationBinaryFileField = value;
                RaisePropertyChanged("applicationBinaryFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string applicationBinaryFileName {
            get {
                return this.applicationBinaryFileNameField;
            }
            set {
                this.applicationBinaryFileNameField = value;
                RaisePropertyChanged("applicationBinaryFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string applicationBundleIdentifier {
            get {
                return this.applicationBundleIdentifierField;
            }
            set {
                this.applicationBundleIdentifierField = value;
                RaisePropertyChanged("applicationBundleIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int applicationFileLength {
            get {
                return this.applicationFileLengthField;
            }
            set {
                this.applicationFileLengthField = value;
                RaisePropertyChanged("applicationFileLength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationFileLengthSpecified {
            get {
                return this.applicationFileLengthFieldSpecified;
            }
            set {
                this.applicationFileLengthFieldSpecified = value;
                RaisePropertyChanged("applicationFileLengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string applicationIconFile {
            get {
                return this.applicationIconFileField;
            }
            set {
                this.applicationIconFileField = value;
                RaisePropertyChanged("applicationIconFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string applicationIconFileName {
            get {
                return this.applicationIconFileNameField;
            }
            set {
                this.applicationIconFileNameField = value;
                RaisePropertyChanged("applicationIconFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string applicationInstallUrl {
            get {
                return this.applicationInstallUrlField;
            }
            set {
                this.applicationInstallUrlField = value;
                RaisePropertyChanged("applicationInstallUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DevicePlatformType devicePlatform {
            get {
                return this.devicePlatformField;
            }
            set {
                this.devicePlatformField = value;
                RaisePropertyChanged("devicePlatform");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                RaisePropertyChanged("deviceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string minimumOsVersion {
            get {
                return this.minimumOsVersionField;
            }
            set {
                this.minimumOsVersionField = value;
                RaisePropertyChanged("minimumOsVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool privateApp {
            get {
                return this.privateAppField;
            }
            set {
                this.privateAppField = value;
                RaisePropertyChanged("privateApp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateAppSpecified {
            get {
                return this.privateAppFieldSpecified;
            }
            set {
                this.privateAppFieldSpecified = value;
                RaisePropertyChanged("privateAppSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                RaisePropertyChanged("version");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MlModelSchema : Metadata {
        
        private MlInferenceFormat formatField;
        
        private bool formatFieldSpecified;
        
        private bool isMultiRowPredictionField;
        
        private bool isMultiRowPredictionFieldSpecified;
        
        private string labelField;
        
        private string multiRowPredictionKeyField;
        
        private string multiRowResultKeyField;
        
        private string schemaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MlInferenceFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                RaisePropertyChanged("format");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatSpecified {
            get {
                return this.formatFieldSpecified;
            }
            set {
                this.formatFieldSpecified = value;
                RaisePropertyChanged("formatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isMultiRowPrediction {
            get {
                return this.isMultiRowPredictionField;
            }
            set {
                this.isMultiRowPredictionField = value;
                RaisePropertyChanged("isMultiRowPrediction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiRowPredictionSpecified {
            get {
                return this.isMultiRowPredictionFieldSpecified;
            }
            set {
                this.isMultiRowPredictionFieldSpecified = value;
                RaisePropertyChanged("isMultiRowPredictionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string multiRowPredictionKey {
            get {
                return this.multiRowPredictionKeyField;
            }
            set {
                this.multiRowPredictionKeyField = value;
                RaisePropertyChanged("multiRowPredictionKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string multiRowResultKey {
            get {
                return this.multiRowResultKeyField;
            }
            set {
                this.multiRowResultKeyField = value;
                RaisePropertyChanged("multiRowResultKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                RaisePropertyChanged("schema");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MlModelConnection : Metadata {
        
        private MlModelDeployStatus deployStatusField;
        
        private bool deployStatusFieldSpecified;
        
        private MlModelEndpoint[] endpointsField;
        
        private string externalSystemRegistryField;
        
        private string foundationalModelNameField;
        
        private string labelField;
        
        private MlModelOutput[] outputFeaturesField;
        
        private string registeredModelApiNameField;
        
        private MlModelConnectorType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MlModelDeployStatus deployStatus {
            get {
                return this.deployStatusField;
            }
            set {
                this.deployStatusField = value;
                RaisePropertyChanged("deployStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deployStatusSpecified {
            get {
                return this.deployStatusFieldSpecified;
            }
            set {
                this.deployStatusFieldSpecified = value;
                RaisePropertyChanged("deployStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("endpoints", Order=1)]
        public MlModelEndpoint[] endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                RaisePropertyChanged("endpoints");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalSystemRegistry {
            get {
                return this.externalSystemRegistryField;
            }
            set {
                this.externalSystemRegistryField = value;
                RaisePropertyChanged("externalSystemRegistry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string foundationalModelName {
            get {
                return this.foundationalModelNameField;
            }
            set {
                this.foundationalModelNameField = value;
                RaisePropertyChanged("foundationalModelName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputFeatures", Order=5)]
        public MlModelOutput[] outputFeatures {
            get {
                return this.outputFeaturesField;
            }
            set {
                this.outputFeaturesField = value;
                RaisePropertyChanged("outputFeatures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string registeredModelApiName {
            get {
                return this.registeredModelApiNameField;
            }
            set {
                this.registeredModelApiNameField = value;
                RaisePropertyChanged("registeredModelApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MlModelConnectorType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                RaisePropertyChanged("type");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MlModelEndpoint : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inputSchemaField;
        
        private string labelField;
        
        private string nameField;
        
        private string outputSchemaField;
        
        private MlModelOutputEndpoint[] outputsField;
        
        private MlModelEndpointType typeField;
        
        private bool typeFieldSpecified;
        
        private string urlField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string inputSchema {
            get {
                return this.inputSchemaField;
            }
            set {
                this.inputSchemaField = value;
                RaisePropertyChanged("inputSchema");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string outputSchema {
            get {
                return this.outputSchemaField;
            }
            set {
                this.outputSchemaField = value;
                RaisePropertyChanged("outputSchema");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputs", Order=4)]
        public MlModelOutputEndpoint[] outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                RaisePropertyChanged("outputs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MlModelEndpointType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                RaisePropertyChanged("typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                RaisePropertyChanged("url");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MlModelOutputEndpoint : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jsonPathField;
        
        private string labelField;
        
        private string nameField;
        
        private string outputFeatureField;
        
        private int positionField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string jsonPath {
            get {
                return this.jsonPathField;
            }
            set {
                this.jsonPathField = value;
                RaisePropertyChanged("jsonPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string outputFeature {
            get {
                return this.outputFeatureField;
            }
            set {
                this.outputFeatureField = value;
                RaisePropertyChanged("outputFeature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                RaisePropertyChanged("position");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MlModelOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string nameField;
        
        private string typeField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                RaisePropertyChanged("type");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
