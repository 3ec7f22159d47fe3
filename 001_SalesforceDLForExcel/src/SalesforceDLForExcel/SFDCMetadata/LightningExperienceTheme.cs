namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LightningExperienceTheme : Metadata {
        
        private string defaultBrandingSetField;
        
        private string descriptionField;
        
        private string designSystemVersionField;
        
        private bool isDarkModeEnabledField;
        
        private bool isDarkModeEnabledFieldSpecified;
        
        private string masterLabelField;
        
        private bool shouldOverrideLoadingImageField;
        
        private bool shouldOverrideLoadingImageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultBrandingSet {
            get {
                return this.defaultBrandingSetField;
            }
            set {
                this.defaultBrandingSetField = value;
                this.RaisePropertyChanged("defaultBrandingSet");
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
        public string designSystemVersion {
            get {
                return this.designSystemVersionField;
            }
            set {
                this.designSystemVersionField = value;
                this.RaisePropertyChanged("designSystemVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isDarkModeEnabled {
            get {
                return this.isDarkModeEnabledField;
            }
            set {
                this.isDarkModeEnabledField = value;
                this.RaisePropertyChanged("isDarkModeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDarkModeEnabledSpecified {
            get {
                return this.isDarkModeEnabledFieldSpecified;
            }
            set {
                this.isDarkModeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isDarkModeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool shouldOverrideLoadingImage {
            get {
                return this.shouldOverrideLoadingImageField;
            }
            set {
                this.shouldOverrideLoadingImageField = value;
                this.RaisePropertyChanged("shouldOverrideLoadingImage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldOverrideLoadingImageSpecified {
            get {
                return this.shouldOverrideLoadingImageFieldSpecified;
            }
            set {
                this.shouldOverrideLoadingImageFieldSpecified = value;
                this.RaisePropertyChanged("shouldOverrideLoadingImageSpecified");
            }
        }
    }
}
