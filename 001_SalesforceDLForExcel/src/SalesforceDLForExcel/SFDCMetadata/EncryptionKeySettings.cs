#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EncryptionKeySettings : Metadata {
        
        private bool canEncryptTransactionalDatabaseField;
        
        private bool canEncryptTransactionalDatabaseFieldSpecified;
        
        private bool canExternalKeyManagementField;
        
        private bool canExternalKeyManagementFieldSpecified;
        
        private bool canManageDataCloudKeysField;
        
        private bool canManageDataCloudKeysFieldSpecified;
        
        private bool canOptOutOfDerivationWithBYOKField;
        
        private bool canOptOutOfDerivationWithBYOKFieldSpecified;
        
        private bool enableCacheOnlyKeysField;
        
        private bool enableCacheOnlyKeysFieldSpecified;
        
        private bool enableReplayDetectionField;
        
        private bool enableReplayDetectionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canEncryptTransactionalDatabase {
            get {
                return this.canEncryptTransactionalDatabaseField;
            }
            set {
                this.canEncryptTransactionalDatabaseField = value;
                this.RaisePropertyChanged("canEncryptTransactionalDatabase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEncryptTransactionalDatabaseSpecified {
            get {
                return this.canEncryptTransactionalDatabaseFieldSpecified;
            }
            set {
                this.canEncryptTransactionalDatabaseFieldSpecified = value;
                this.RaisePropertyChanged("canEncryptTransactionalDatabaseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool canExternalKeyManagement {
            get {
                return this.canExternalKeyManagementField;
            }
            set {
                this.canExternalKeyManagementField = value;
                this.RaisePropertyChanged("canExternalKeyManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canExternalKeyManagementSpecified {
            get {
                return this.canExternalKeyManagementFieldSpecified;
            }
            set {
                this.canExternalKeyManagementFieldSpecified = value;
                this.RaisePropertyChanged("canExternalKeyManagementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool canManageDataCloudKeys {
            get {
                return this.canManageDataCloudKeysField;
            }
            set {
                this.canManageDataCloudKeysField = value;
                this.RaisePropertyChanged("canManageDataCloudKeys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canManageDataCloudKeysSpecified {
            get {
                return this.canManageDataCloudKeysFieldSpecified;
            }
            set {
                this.canManageDataCloudKeysFieldSpecified = value;
                this.RaisePropertyChanged("canManageDataCloudKeysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool canOptOutOfDerivationWithBYOK {
            get {
                return this.canOptOutOfDerivationWithBYOKField;
            }
            set {
                this.canOptOutOfDerivationWithBYOKField = value;
                this.RaisePropertyChanged("canOptOutOfDerivationWithBYOK");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOptOutOfDerivationWithBYOKSpecified {
            get {
                return this.canOptOutOfDerivationWithBYOKFieldSpecified;
            }
            set {
                this.canOptOutOfDerivationWithBYOKFieldSpecified = value;
                this.RaisePropertyChanged("canOptOutOfDerivationWithBYOKSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCacheOnlyKeys {
            get {
                return this.enableCacheOnlyKeysField;
            }
            set {
                this.enableCacheOnlyKeysField = value;
                this.RaisePropertyChanged("enableCacheOnlyKeys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheOnlyKeysSpecified {
            get {
                return this.enableCacheOnlyKeysFieldSpecified;
            }
            set {
                this.enableCacheOnlyKeysFieldSpecified = value;
                this.RaisePropertyChanged("enableCacheOnlyKeysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableReplayDetection {
            get {
                return this.enableReplayDetectionField;
            }
            set {
                this.enableReplayDetectionField = value;
                this.RaisePropertyChanged("enableReplayDetection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReplayDetectionSpecified {
            get {
                return this.enableReplayDetectionFieldSpecified;
            }
            set {
                this.enableReplayDetectionFieldSpecified = value;
                this.RaisePropertyChanged("enableReplayDetectionSpecified");
            }
        }
    }
}

#pragma warning restore 1591
