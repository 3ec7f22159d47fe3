#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EnhancedNotesSettings : Metadata {
        
        private bool enableEnhancedNotesField;
        
        private bool enableEnhancedNotesFieldSpecified;
        
        private bool enableTasksOnEnhancedNotesField;
        
        private bool enableTasksOnEnhancedNotesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedNotes {
            get {
                return this.enableEnhancedNotesField;
            }
            set {
                this.enableEnhancedNotesField = value;
                this.RaisePropertyChanged("enableEnhancedNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedNotesSpecified {
            get {
                return this.enableEnhancedNotesFieldSpecified;
            }
            set {
                this.enableEnhancedNotesFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedNotesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableTasksOnEnhancedNotes {
            get {
                return this.enableTasksOnEnhancedNotesField;
            }
            set {
                this.enableTasksOnEnhancedNotesField = value;
                this.RaisePropertyChanged("enableTasksOnEnhancedNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTasksOnEnhancedNotesSpecified {
            get {
                return this.enableTasksOnEnhancedNotesFieldSpecified;
            }
            set {
                this.enableTasksOnEnhancedNotesFieldSpecified = value;
                this.RaisePropertyChanged("enableTasksOnEnhancedNotesSpecified");
            }
        }
    }
}

#pragma warning restore 1591
