using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata
{

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ManagedEventSubscription : Metadata {
        
        private EventSubscriptionReplayPreset defaultReplayField;
        
        private bool defaultReplayFieldSpecified;
        
        private EventSubscriptionReplayPreset errorRecoveryReplayField;
        
        private bool errorRecoveryReplayFieldSpecified;
        
        private string labelField;
        
        private EventSubscriptionAdminState stateField;
        
        private bool stateFieldSpecified;
        
        private string topicNameField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EventSubscriptionReplayPreset defaultReplay {
            get {
                return this.defaultReplayField;
            }
            set {
                this.defaultReplayField = value;
                this.RaisePropertyChanged("defaultReplay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultReplaySpecified {
            get {
                return this.defaultReplayFieldSpecified;
            }
            set {
                this.defaultReplayFieldSpecified = value;
                this.RaisePropertyChanged("defaultReplaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EventSubscriptionReplayPreset errorRecoveryReplay {
            get {
                return this.errorRecoveryReplayField;
            }
            set {
                this.errorRecoveryReplayField = value;
                this.RaisePropertyChanged("errorRecoveryReplay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorRecoveryReplaySpecified {
            get {
                return this.errorRecoveryReplayFieldSpecified;
            }
            set {
                this.errorRecoveryReplayFieldSpecified = value;
                this.RaisePropertyChanged("errorRecoveryReplaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EventSubscriptionAdminState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
                this.RaisePropertyChanged("stateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string topicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
                this.RaisePropertyChanged("topicName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }
}
