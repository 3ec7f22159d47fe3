namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DevHubSettings : Metadata {
        
        private bool enableALMDevopsCorePrefField;

        private bool enableALMDevopsCorePrefFieldSpecified;

        private bool enableALMSimpleDeployDataPrefField;
        
        private bool enableALMSimpleDeployDataPrefFieldSpecified;

        private bool enableALMSimpleDeployPrefField;

        private bool enableALMSimpleDeployPrefFieldSpecified;

        private bool enableDevOpsCenterField;

        private bool enableDevOpsCenterFieldSpecified;

        private bool enableDevOpsCenterGAField;
        
        private bool enableDevOpsCenterGAFieldSpecified;

        private bool enableDevopsTestingPrefField;
        
        private bool enableDevopsTestingPrefFieldSpecified;

        private bool enablePackaging2Field;
        
        private bool enablePackaging2FieldSpecified;

        private bool enableScratchOrgManagementPrefField;
        
        private bool enableScratchOrgManagementPrefFieldSpecified;

        private bool enableScratchOrgSnapshotPrefField;
        
        private bool enableScratchOrgSnapshotPrefFieldSpecified;

        private bool enableShapeExportPrefField;

        private bool enableShapeExportPrefFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableALMDevopsCorePref {
            get {
                return this.enableALMDevopsCorePrefField;
            }
            set {
                this.enableALMDevopsCorePrefField = value;
                this.RaisePropertyChanged("enableALMDevopsCorePref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableALMDevopsCorePrefSpecified {
            get {
                return this.enableALMDevopsCorePrefFieldSpecified;
            }
            set {
                this.enableALMDevopsCorePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableALMDevopsCorePrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableALMSimpleDeployDataPref {
            get {
                return this.enableALMSimpleDeployDataPrefField;
            }
            set {
                this.enableALMSimpleDeployDataPrefField = value;
                this.RaisePropertyChanged("enableALMSimpleDeployDataPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableALMSimpleDeployDataPrefSpecified {
            get {
                return this.enableALMSimpleDeployDataPrefFieldSpecified;
            }
            set {
                this.enableALMSimpleDeployDataPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableALMSimpleDeployDataPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableALMSimpleDeployPref {
            get {
                return this.enableALMSimpleDeployPrefField;
            }
            set {
                this.enableALMSimpleDeployPrefField = value;
                this.RaisePropertyChanged("enableALMSimpleDeployPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableALMSimpleDeployPrefSpecified {
            get {
                return this.enableALMSimpleDeployPrefFieldSpecified;
            }
            set {
                this.enableALMSimpleDeployPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableALMSimpleDeployPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableDevOpsCenter {
            get {
                return this.enableDevOpsCenterField;
            }
            set {
                this.enableDevOpsCenterField = value;
                this.RaisePropertyChanged("enableDevOpsCenter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterSpecified {
            get {
                return this.enableDevOpsCenterFieldSpecified;
            }
            set {
                this.enableDevOpsCenterFieldSpecified = value;
                this.RaisePropertyChanged("enableDevOpsCenterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableDevOpsCenterGA {
            get {
                return this.enableDevOpsCenterGAField;
            }
            set {
                this.enableDevOpsCenterGAField = value;
                this.RaisePropertyChanged("enableDevOpsCenterGA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterGASpecified {
            get {
                return this.enableDevOpsCenterGAFieldSpecified;
            }
            set {
                this.enableDevOpsCenterGAFieldSpecified = value;
                this.RaisePropertyChanged("enableDevOpsCenterGASpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableDevopsTestingPref {
            get {
                return this.enableDevopsTestingPrefField;
            }
            set {
                this.enableDevopsTestingPrefField = value;
                this.RaisePropertyChanged("enableDevopsTestingPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevopsTestingPrefSpecified {
            get {
                return this.enableDevopsTestingPrefFieldSpecified;
            }
            set {
                this.enableDevopsTestingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableDevopsTestingPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enablePackaging2 {
            get {
                return this.enablePackaging2Field;
            }
            set {
                this.enablePackaging2Field = value;
                this.RaisePropertyChanged("enablePackaging2");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePackaging2Specified {
            get {
                return this.enablePackaging2FieldSpecified;
            }
            set {
                this.enablePackaging2FieldSpecified = value;
                this.RaisePropertyChanged("enablePackaging2Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableScratchOrgManagementPref {
            get {
                return this.enableScratchOrgManagementPrefField;
            }
            set {
                this.enableScratchOrgManagementPrefField = value;
                this.RaisePropertyChanged("enableScratchOrgManagementPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScratchOrgManagementPrefSpecified {
            get {
                return this.enableScratchOrgManagementPrefFieldSpecified;
            }
            set {
                this.enableScratchOrgManagementPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableScratchOrgManagementPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableScratchOrgSnapshotPref {
            get {
                return this.enableScratchOrgSnapshotPrefField;
            }
            set {
                this.enableScratchOrgSnapshotPrefField = value;
                this.RaisePropertyChanged("enableScratchOrgSnapshotPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScratchOrgSnapshotPrefSpecified {
            get {
                return this.enableScratchOrgSnapshotPrefFieldSpecified;
            }
            set {
                this.enableScratchOrgSnapshotPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableScratchOrgSnapshotPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableShapeExportPref {
            get {
                return this.enableShapeExportPrefField;
            }
            set {
                this.enableShapeExportPrefField = value;
                this.RaisePropertyChanged("enableShapeExportPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShapeExportPrefSpecified {
            get {
                return this.enableShapeExportPrefFieldSpecified;
            }
            set {
                this.enableShapeExportPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableShapeExportPrefSpecified");
            }
        }
    }
}
