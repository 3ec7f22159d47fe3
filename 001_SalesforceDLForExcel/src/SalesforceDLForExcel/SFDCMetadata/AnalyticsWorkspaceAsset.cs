namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AnalyticsWorkspaceAsset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string assetField;
        
        private AnalyticsWorkspaceAssetType assetTypeField;
        
        private AnalyticsWorkspaceAssetUsageType assetUsageTypeField;
        
        private AnalyticsWorkspaceAssetMetadataSourceType metadataSourceTypeField;
        
        private bool metadataSourceTypeFieldSpecified;
        
        private string workspaceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
                this.RaisePropertyChanged("asset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AnalyticsWorkspaceAssetType assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.RaisePropertyChanged("assetType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AnalyticsWorkspaceAssetUsageType assetUsageType {
            get {
                return this.assetUsageTypeField;
            }
            set {
                this.assetUsageTypeField = value;
                this.RaisePropertyChanged("assetUsageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AnalyticsWorkspaceAssetMetadataSourceType metadataSourceType {
            get {
                return this.metadataSourceTypeField;
            }
            set {
                this.metadataSourceTypeField = value;
                this.RaisePropertyChanged("metadataSourceType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metadataSourceTypeSpecified {
            get {
                return this.metadataSourceTypeFieldSpecified;
            }
            set {
                this.metadataSourceTypeFieldSpecified = value;
                this.RaisePropertyChanged("metadataSourceTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string workspace {
            get {
                return this.workspaceField;
            }
            set {
                this.workspaceField = value;
                this.RaisePropertyChanged("workspace");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
