namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CnfgItemTypeDef : Metadata {
        
        private string contentAssetField;

        private string descriptionField;

        private string displayNameField;

        private bool isAssetTrackingField;

        private bool isAssetTrackingFieldSpecified;

        private bool isComponentField;

        private bool isComponentFieldSpecified;

        private bool isUsedForTransientCnfgItmField;

        private bool isUsedForTransientCnfgItmFieldSpecified;

        private string labelField;

        private CnfgUsageStatus statusField;

        private bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string contentAsset {
            get {
                return this.contentAssetField;
            }
            set {
                this.contentAssetField = value;
                this.RaisePropertyChanged("contentAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("displayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isAssetTracking {
            get {
                return this.isAssetTrackingField;
            }
            set {
                this.isAssetTrackingField = value;
                this.RaisePropertyChanged("isAssetTracking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAssetTrackingSpecified {
            get {
                return this.isAssetTrackingFieldSpecified;
            }
            set {
                this.isAssetTrackingFieldSpecified = value;
                this.RaisePropertyChanged("isAssetTrackingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isComponent {
            get {
                return this.isComponentField;
            }
            set {
                this.isComponentField = value;
                this.RaisePropertyChanged("isComponent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComponentSpecified {
            get {
                return this.isComponentFieldSpecified;
            }
            set {
                this.isComponentFieldSpecified = value;
                this.RaisePropertyChanged("isComponentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isUsedForTransientCnfgItm {
            get {
                return this.isUsedForTransientCnfgItmField;
            }
            set {
                this.isUsedForTransientCnfgItmField = value;
                this.RaisePropertyChanged("isUsedForTransientCnfgItm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUsedForTransientCnfgItmSpecified {
            get {
                return this.isUsedForTransientCnfgItmFieldSpecified;
            }
            set {
                this.isUsedForTransientCnfgItmFieldSpecified = value;
                this.RaisePropertyChanged("isUsedForTransientCnfgItmSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CnfgUsageStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("statusSpecified");
            }
        }
    }
}
