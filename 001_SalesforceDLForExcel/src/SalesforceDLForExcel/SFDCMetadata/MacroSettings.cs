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
    public partial class MacroSettings : Metadata {
        
        private bool contextualMacroFilteringField;
        
        private bool contextualMacroFilteringFieldSpecified;
        
        private bool enableAdvancedSearchField;
        
        private bool enableAdvancedSearchFieldSpecified;
        
        private bool macrosInFoldersField;
        
        private bool macrosInFoldersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool contextualMacroFiltering {
            get {
                return this.contextualMacroFilteringField;
            }
            set {
                this.contextualMacroFilteringField = value;
                this.RaisePropertyChanged("contextualMacroFiltering");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contextualMacroFilteringSpecified {
            get {
                return this.contextualMacroFilteringFieldSpecified;
            }
            set {
                this.contextualMacroFilteringFieldSpecified = value;
                this.RaisePropertyChanged("contextualMacroFilteringSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedSearch {
            get {
                return this.enableAdvancedSearchField;
            }
            set {
                this.enableAdvancedSearchField = value;
                this.RaisePropertyChanged("enableAdvancedSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSearchSpecified {
            get {
                return this.enableAdvancedSearchFieldSpecified;
            }
            set {
                this.enableAdvancedSearchFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancedSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool macrosInFolders {
            get {
                return this.macrosInFoldersField;
            }
            set {
                this.macrosInFoldersField = value;
                this.RaisePropertyChanged("macrosInFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool macrosInFoldersSpecified {
            get {
                return this.macrosInFoldersFieldSpecified;
            }
            set {
                this.macrosInFoldersFieldSpecified = value;
                this.RaisePropertyChanged("macrosInFoldersSpecified");
            }
        }
    }
}
