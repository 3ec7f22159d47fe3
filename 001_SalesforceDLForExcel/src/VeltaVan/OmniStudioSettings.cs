namespace VeltaVan
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniStudioSettings : MetadataForSettings {
        
        private bool disableRollbackFlagsPrefField;
        
        private bool disableRollbackFlagsPrefFieldSpecified;
        
        private bool enableOaEventInternalWritesField;
        
        private bool enableOaEventInternalWritesFieldSpecified;
        
        private bool enableOaEventNotificationsField;
        
        private bool enableOaEventNotificationsFieldSpecified;
        
        private bool enableOaForCoreField;
        
        private bool enableOaForCoreFieldSpecified;
        
        private bool enableOmniCleanMetadataPrefField;
        
        private bool enableOmniCleanMetadataPrefFieldSpecified;
        
        private bool enableOmniGlobalAutoNumberPrefField;
        
        private bool enableOmniGlobalAutoNumberPrefFieldSpecified;
        
        private bool enableOmniReplaceFileBasedApexField;
        
        private bool enableOmniReplaceFileBasedApexFieldSpecified;
        
        private bool enableOmniStudioContentTestField;
        
        private bool enableOmniStudioContentTestFieldSpecified;
        
        private bool enableOmniStudioDrVersionField;
        
        private bool enableOmniStudioDrVersionFieldSpecified;
        
        private bool enableOmniStudioMetadataField;
        
        private bool enableOmniStudioMetadataFieldSpecified;
        
        private bool enableStandardOmniStudioRuntimeField;
        
        private bool enableStandardOmniStudioRuntimeFieldSpecified;
        
        /// <remarks/>
        public bool disableRollbackFlagsPref {
            get {
                return this.disableRollbackFlagsPrefField;
            }
            set {
                this.disableRollbackFlagsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableRollbackFlagsPrefSpecified {
            get {
                return this.disableRollbackFlagsPrefFieldSpecified;
            }
            set {
                this.disableRollbackFlagsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOaEventInternalWrites {
            get {
                return this.enableOaEventInternalWritesField;
            }
            set {
                this.enableOaEventInternalWritesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOaEventInternalWritesSpecified {
            get {
                return this.enableOaEventInternalWritesFieldSpecified;
            }
            set {
                this.enableOaEventInternalWritesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOaEventNotifications {
            get {
                return this.enableOaEventNotificationsField;
            }
            set {
                this.enableOaEventNotificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOaEventNotificationsSpecified {
            get {
                return this.enableOaEventNotificationsFieldSpecified;
            }
            set {
                this.enableOaEventNotificationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOaForCore {
            get {
                return this.enableOaForCoreField;
            }
            set {
                this.enableOaForCoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOaForCoreSpecified {
            get {
                return this.enableOaForCoreFieldSpecified;
            }
            set {
                this.enableOaForCoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOmniCleanMetadataPref {
            get {
                return this.enableOmniCleanMetadataPrefField;
            }
            set {
                this.enableOmniCleanMetadataPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniCleanMetadataPrefSpecified {
            get {
                return this.enableOmniCleanMetadataPrefFieldSpecified;
            }
            set {
                this.enableOmniCleanMetadataPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOmniGlobalAutoNumberPref {
            get {
                return this.enableOmniGlobalAutoNumberPrefField;
            }
            set {
                this.enableOmniGlobalAutoNumberPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniGlobalAutoNumberPrefSpecified {
            get {
                return this.enableOmniGlobalAutoNumberPrefFieldSpecified;
            }
            set {
                this.enableOmniGlobalAutoNumberPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOmniReplaceFileBasedApex {
            get {
                return this.enableOmniReplaceFileBasedApexField;
            }
            set {
                this.enableOmniReplaceFileBasedApexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniReplaceFileBasedApexSpecified {
            get {
                return this.enableOmniReplaceFileBasedApexFieldSpecified;
            }
            set {
                this.enableOmniReplaceFileBasedApexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOmniStudioContentTest {
            get {
                return this.enableOmniStudioContentTestField;
            }
            set {
                this.enableOmniStudioContentTestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniStudioContentTestSpecified {
            get {
                return this.enableOmniStudioContentTestFieldSpecified;
            }
            set {
                this.enableOmniStudioContentTestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOmniStudioDrVersion {
            get {
                return this.enableOmniStudioDrVersionField;
            }
            set {
                this.enableOmniStudioDrVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniStudioDrVersionSpecified {
            get {
                return this.enableOmniStudioDrVersionFieldSpecified;
            }
            set {
                this.enableOmniStudioDrVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOmniStudioMetadata {
            get {
                return this.enableOmniStudioMetadataField;
            }
            set {
                this.enableOmniStudioMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniStudioMetadataSpecified {
            get {
                return this.enableOmniStudioMetadataFieldSpecified;
            }
            set {
                this.enableOmniStudioMetadataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStandardOmniStudioRuntime {
            get {
                return this.enableStandardOmniStudioRuntimeField;
            }
            set {
                this.enableStandardOmniStudioRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStandardOmniStudioRuntimeSpecified {
            get {
                return this.enableStandardOmniStudioRuntimeFieldSpecified;
            }
            set {
                this.enableStandardOmniStudioRuntimeFieldSpecified = value;
            }
        }
    }
}
