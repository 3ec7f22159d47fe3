namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniChannelSettings : Metadata {
        
        private bool enableOmniAutoLoginPromptField;
        
        private bool enableOmniAutoLoginPromptFieldSpecified;
        
        private bool enableOmniChannelField;
        
        private bool enableOmniChannelFieldSpecified;
        
        private bool enableOmniSecondaryRoutingPriorityField;
        
        private bool enableOmniSecondaryRoutingPriorityFieldSpecified;
        
        private bool enableOmniSkillsRoutingField;
        
        private bool enableOmniSkillsRoutingFieldSpecified;
        
        private bool enableOmniStatusCapModelField;
        
        private bool enableOmniStatusCapModelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOmniAutoLoginPrompt {
            get {
                return this.enableOmniAutoLoginPromptField;
            }
            set {
                this.enableOmniAutoLoginPromptField = value;
                this.RaisePropertyChanged("enableOmniAutoLoginPrompt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniAutoLoginPromptSpecified {
            get {
                return this.enableOmniAutoLoginPromptFieldSpecified;
            }
            set {
                this.enableOmniAutoLoginPromptFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniAutoLoginPromptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableOmniChannel {
            get {
                return this.enableOmniChannelField;
            }
            set {
                this.enableOmniChannelField = value;
                this.RaisePropertyChanged("enableOmniChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniChannelSpecified {
            get {
                return this.enableOmniChannelFieldSpecified;
            }
            set {
                this.enableOmniChannelFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniChannelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableOmniSecondaryRoutingPriority {
            get {
                return this.enableOmniSecondaryRoutingPriorityField;
            }
            set {
                this.enableOmniSecondaryRoutingPriorityField = value;
                this.RaisePropertyChanged("enableOmniSecondaryRoutingPriority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniSecondaryRoutingPrioritySpecified {
            get {
                return this.enableOmniSecondaryRoutingPriorityFieldSpecified;
            }
            set {
                this.enableOmniSecondaryRoutingPriorityFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniSecondaryRoutingPrioritySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableOmniSkillsRouting {
            get {
                return this.enableOmniSkillsRoutingField;
            }
            set {
                this.enableOmniSkillsRoutingField = value;
                this.RaisePropertyChanged("enableOmniSkillsRouting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniSkillsRoutingSpecified {
            get {
                return this.enableOmniSkillsRoutingFieldSpecified;
            }
            set {
                this.enableOmniSkillsRoutingFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniSkillsRoutingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOmniStatusCapModel {
            get {
                return this.enableOmniStatusCapModelField;
            }
            set {
                this.enableOmniStatusCapModelField = value;
                this.RaisePropertyChanged("enableOmniStatusCapModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniStatusCapModelSpecified {
            get {
                return this.enableOmniStatusCapModelFieldSpecified;
            }
            set {
                this.enableOmniStatusCapModelFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniStatusCapModelSpecified");
            }
        }
    }
}
